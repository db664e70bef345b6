using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Notifications;
using Renrebex.WinUtils.Utils;
using Windows.Networking.PushNotifications;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    public class PushNotificationTests : FunNetworkTest
    {
        private PushNotificationManager StartManager()
        {
            AppData.Init();
            var push = new PushNotificationManager { AppData = AppData, GridManager = NewGridManager() };
            push.Init();
            return push;
        }

        private string[] Posted(string action)
        {
            return Server.Received.Where(r => r.StartsWith("POST /rest/talkingFriends/v1/push/wp/" + action + "/?")).ToArray();
        }

        private static string ChannelUri()
        {
            // Returns the current channel, the one expected in register and unregister posts.
            return PushNotificationChannelManager.CreatePushNotificationChannelForApplicationAsync().AsTask().Result.Uri;
        }

        [Fact]
        public void ChannelRegistersOnceAndARewardedPushReloadsTheGrid()
        {
            var push = StartManager();
            var received = new TaskCompletionSource<IDictionary<string, string>>();
            push.OnPushNotificationReceived += data => received.TrySetResult(data);

            // Two checks, yet exactly one register post.
            push.CheckAndReloadPushChannel().Wait();
            push.CheckAndReloadPushChannel().Wait();

            Assert.Contains(ChannelUri(), Assert.Single(Posted("register")));

            // The toast launch argument is Base64 JSON; reward=true and pnd=7 must reach the grid
            // reload.
            string launch = StringUtils.ToBase64(new JObject { ["notificationType"] = "push", ["reward"] = "true", ["pnd"] = "7" }.ToString());
            Assert.True(PushNotificationChannelManager.DeliverToast("<toast launch=\"" + launch + "\"><visual/></toast>"));

            Assert.Equal("7", Wait(received)["pnd"]);
            // The rewarded push triggers a grid reload carrying both parameters.
            WaitUntil(() => Server.Received.Any(r => r.StartsWith("POST /rest/talkingFriends/v3/wp/?") && r.Contains("&rp=true&pnd=7")));
        }

        [Fact]
        public void UnsubscribingClosesAndUnregistersTheChannelAndResubscribingRegistersANewOne()
        {
            var push = StartManager();
            var states = new List<bool>();
            // Records each subscription change in order.
            push.OnSubscribedToPushNotifications += states.Add;
            push.CheckAndReloadPushChannel().Wait();
            string first = ChannelUri();

            push.UnSubscribeFromPushNotifications();
            WaitUntil(() => Posted("unregister").Length == 1);
            Assert.Contains(first, Posted("unregister")[0]);
            Assert.False(push.IsSubscribed);
            // While unsubscribed, a check must not register again.
            push.CheckAndReloadPushChannel().Wait();
            Assert.Single(Posted("register"));

            push.SubscribeToPushNotifications();
            WaitUntil(() => Posted("register").Length == 2);
            Assert.Contains(ChannelUri(), Posted("register")[1]);
            // Subscribing again must create a new channel URI, not reuse the closed one.
            Assert.NotEqual(first, ChannelUri());
            Assert.Equal(new[] { false, true }, states);
        }
    }
}
