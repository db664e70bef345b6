using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using Renrebex.WinUtils.Web;
using Windows.Networking.PushNotifications;

namespace Renrebex.FunNetwork.Notifications
{
    /// <summary>
    /// Keeps the app's push channel registered with the backend while the user is subscribed, and
    /// hands each received push to the grid (a rewarded push reloads it) and to the game. A push's
    /// data is the toast's launch argument: Base64 JSON, as on a launch from the toast.
    /// </summary>
    public class PushNotificationManager
    {
        private const string Tag = "PushNotificationManager";

        /// <summary>
        /// Defaults to true, so a fresh install counts as subscribed until the user unsubscribes.
        /// </summary>
        private static readonly IsolatedStorageProperty<bool> setting_IsSubscribed =
            new IsolatedStorageProperty<bool>("PushNotificationManager.IsSubscribed", true);

        /// <summary>
        /// The channel URI the backend has; a different one is registered again.
        /// </summary>
        private static readonly IsolatedStorageProperty<string> setting_RegisteredChannelUri =
            new IsolatedStorageProperty<string>("PushNotificationManager.ChannelUri");

        /// <summary>
        /// Guards Channel and IsChannelReloading, which both the check and unsubscribe touch from
        /// different threads.
        /// </summary>
        private readonly object ChannelLock = new object();

        private PushNotificationChannel Channel;

        private bool IsChannelReloading;

        public event Action<IDictionary<string, string>> OnPushNotificationReceived;
        public event Action<bool> OnSubscribedToPushNotifications;

        public AppData AppData { get; set; }
        public GridManager GridManager { get; set; }

        public bool IsSubscribed
        {
            get { return setting_IsSubscribed.Value; }
        }

        public void Init()
        {
            Logger.DebugT(Tag, "Init(): subscribed={0}", IsSubscribed);
        }

        /// <summary>
        /// Opens the channel (or takes the open one) and registers its URI with the backend when the
        /// backend does not have it yet. Does nothing while unsubscribed or while a check runs.
        /// </summary>
        public async Task CheckAndReloadPushChannel()
        {
            lock (ChannelLock)
            {
                // The test and the flag share one lock, so only one check runs at a time. A second
                // call returns at once instead of waiting.
                if (!IsSubscribed || IsChannelReloading)
                {
                    return;
                }
                IsChannelReloading = true;
            }

            try
            {
                // ConfigureAwait(false) lets the rest run on a pool thread, which is why the
                // channel swap takes the lock.
                var channel = await PushNotificationChannelManager.CreatePushNotificationChannelForApplicationAsync().AsTask().ConfigureAwait(false);
                lock (ChannelLock)
                {
                    if (Channel != null)
                    {
                        // The old channel's handler is detached first, so one push is never
                        // handled twice.
                        Channel.PushNotificationReceived -= Channel_PushNotificationReceived;
                    }
                    Channel = channel;
                    Channel.PushNotificationReceived += Channel_PushNotificationReceived;
                }

                // Nothing is stored at first, so the first channel always registers. A failed
                // register stores nothing, so the next check tries again.
                if (channel.Uri == setting_RegisteredChannelUri.Value)
                {
                    Logger.DebugT(Tag, "Push channel unchanged");
                    return;
                }

                var response = await PostToBackend("register", channel.Uri).ConfigureAwait(false);
                if (response.StatusCode != 200)
                {
                    Logger.WarnT(Tag, "Registering the push channel failed with status {0}", response.StatusCode);
                    return;
                }
                setting_RegisteredChannelUri.Value = channel.Uri;
                Logger.DebugT(Tag, "Push channel registered: {0}", channel.Uri);
            }
            catch (Exception e)
            {
                Logger.ErrorT(Tag, e, "Push channel reload failed");
            }
            finally
            {
                // Runs on every exit, early returns and errors included, so that later checks are
                // not blocked for good.
                lock (ChannelLock)
                {
                    IsChannelReloading = false;
                }
            }
        }

        public void SubscribeToPushNotifications()
        {
            setting_IsSubscribed.Value = true;
            RaiseSubscribed(true);
            // Not awaited, so this returns before the channel is registered.
            CheckAndReloadPushChannel().FailOnException();
        }

        /// <summary>
        /// Closes the channel and has the backend forget it.
        /// </summary>
        public void UnSubscribeFromPushNotifications()
        {
            // Saved before the channel closes, so any check that starts later returns at once.
            setting_IsSubscribed.Value = false;
            string uri;
            lock (ChannelLock)
            {
                if (Channel != null)
                {
                    Channel.PushNotificationReceived -= Channel_PushNotificationReceived;
                    Channel.Close();
                    Channel = null;
                }
                // Read and cleared under the lock, so the next subscribe registers again even if
                // the same URI comes back.
                uri = setting_RegisteredChannelUri.Value;
                setting_RegisteredChannelUri.Clear();
            }
            RaiseSubscribed(false);

            // The unregister post is sent only when a URI was registered, and it is not awaited.
            if (!string.IsNullOrEmpty(uri))
            {
                PostToBackend("unregister", uri).FailOnException();
            }
        }

        private Task<RestResponse> PostToBackend(string action, string channelUri)
        {
            // Same path and query as receipt verification, with "register" or "unregister" as the
            // last segment.
            var url = new Url("{0}/rest/talkingFriends/v1/push/{1}/{2}/", GridManager.ServerBaseUrl, AppData.Platform, action)
                .SetParameter("appname", AppData.ApplicationId)
                .SetParameter("v", AppData.ApplicationVersion)
                .SetParameter("uid", DeviceManager.Current.UID);
            var body = new JObject { ["channelUri"] = channelUri };
            return RestCall.PostAsync(url, AppData.UserAgent, body.ToString(Formatting.None));
        }

        private void RaiseSubscribed(bool subscribed)
        {
            var handler = OnSubscribedToPushNotifications;
            if (handler != null)
            {
                handler(subscribed);
            }
        }

        private void Channel_PushNotificationReceived(PushNotificationChannel sender, PushNotificationReceivedEventArgs args)
        {
            // Only toast pushes carry launch data. Pushes of any other type are dropped.
            if (args.NotificationType != PushNotificationType.Toast)
            {
                Logger.DebugT(Tag, "Ignoring {0} push", args.NotificationType);
                return;
            }

            Dictionary<string, string> data;
            try
            {
                // Any failure in reading the XML, decoding or parsing drops the push, and neither
                // the grid nor the game sees it.
                var launch = (string)XDocument.Parse(args.ToastNotification.Content.GetXml()).Root.Attribute("launch");
                data = JObject.Parse(StringUtils.FromBase64(launch)).ToObject<Dictionary<string, string>>();
            }
            catch (Exception e)
            {
                Logger.WarnT(Tag, e, "Unable to parse push notification data");
                return;
            }

            // The grid sees the push before the game's handler does.
            GridManager.CheckForRewardedPush(data);

            var handler = OnPushNotificationReceived;
            if (handler != null)
            {
                handler(data);
            }
        }
    }
}
