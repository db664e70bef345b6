using System;
using System.Threading.Tasks;
using Renrebex.FunNetwork.Social;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    public class FacebookTests : AppDataTest
    {
        [Fact]
        public void LogInReportsFailureThroughItsEvent()
        {
            var facebook = new FacebookProvider();
            bool inited = false;
            var loginFailure = new TaskCompletionSource<string>();
            var friendsFailure = new TaskCompletionSource<string>();
            facebook.OnInitComplete += () => inited = true;
            // A successful sign-in fails the test at once instead of letting it time out.
            facebook.OnLogInSuccess += () => loginFailure.TrySetException(new Exception("signed in"));
            // TrySetResult, so a second failure event does not throw.
            facebook.OnLogInFailure += message => loginFailure.TrySetResult(message);
            facebook.OnFriendsFetchFailure += message => friendsFailure.TrySetResult(message);

            facebook.Init();
            facebook.LogIn(new[] { "public_profile", "user_friends" });
            // Fetching friends without a session is expected to fail too.
            facebook.StartFetchingFriends();

            // Checked without waiting, so the init event must be raised before the check runs.
            Assert.True(inited);
            Assert.True(loginFailure.Task.Wait(TimeSpan.FromSeconds(10)));
            Assert.False(string.IsNullOrEmpty(loginFailure.Task.Result));
            Assert.True(friendsFailure.Task.Wait(TimeSpan.FromSeconds(10)));
            Assert.False(facebook.IsLoggedIn);
            Assert.Null(facebook.GetUserData());
        }
    }
}
