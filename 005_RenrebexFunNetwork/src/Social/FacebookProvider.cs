using System;
using System.Threading.Tasks;
using Facebook;
using Facebook.Client;
using Newtonsoft.Json.Linq;
using Renrebex.WinUtils.Log;
using Windows.ApplicationModel.Activation;

namespace Renrebex.FunNetwork.Social
{
    /// <summary>
    /// Facebook sign-in and the friends who use the app, over the Facebook SDK. Results come back
    /// through the events, on the thread the SDK answers on.
    /// </summary>
    public class FacebookProvider
    {
        private const string Tag = "FacebookProvider";

        private FacebookSessionClient SessionClient;

        private FacebookSession Session;

        public event Action OnInitComplete;
        public event Action OnLogInSuccess;
        public event Action<string> OnLogInFailure;
        public event Action<JArray> OnFriendsFetchSuccess;
        public event Action<string> OnFriendsFetchFailure;

        public bool IsLoggedIn
        {
            // Kept only in memory, so after a restart this is false until LogIn succeeds.
            get { return Session != null; }
        }

        public void Init()
        {
            Logger.DebugT(Tag, "Init()");

            SessionClient = new FacebookSessionClient();

            // Raised inside Init, so handlers must be attached before Init is called.
            if (OnInitComplete != null)
            {
                OnInitComplete();
            }
        }

        /// <summary>
        /// Callers cannot await this; results arrive only through the events.
        /// </summary>
        public async void LogIn(string[] permissions)
        {
            Logger.DebugT(Tag, "LogIn({0})", string.Join(",", permissions));

            try
            {
                // One comma-separated scope string, e.g. {"email","user_friends"} becomes
                // "email,user_friends".
                Session = await SessionClient.LoginAsync(string.Join(",", permissions));
            }
            catch (Exception e)
            {
                Logger.WarnT(Tag, e, "Log in failed");
                if (OnLogInFailure != null)
                {
                    OnLogInFailure(e.Message);
                }
                // A failed login keeps whatever session was there before.
                return;
            }

            if (OnLogInSuccess != null)
            {
                OnLogInSuccess();
            }
        }

        public void LogOut()
        {
            Logger.DebugT(Tag, "LogOut()");

            SessionClient.Logout();
            // Cleared after the SDK logout, so the session stays set if Logout throws.
            Session = null;
        }

        /// <summary>
        /// The signed-in user as JSON {"id"}, or null when nobody is signed in.
        /// </summary>
        public string GetUserData()
        {
            // A local copy, so a LogOut between the test and the read cannot null it.
            var session = Session;
            if (session == null)
            {
                return null;
            }
            return new JObject { ["id"] = session.FacebookId }.ToString();
        }

        public async void StartFetchingFriends()
        {
            var session = Session;
            if (session == null)
            {
                if (OnFriendsFetchFailure != null)
                {
                    OnFriendsFetchFailure("Not logged in");
                }
                return;
            }

            JArray friends;
            try
            {
                // Uses the token captured at the start, so a LogOut during the fetch does not stop
                // it.
                var result = await new FacebookClient(session.AccessToken).GetTaskAsync("/me/friends");
                // Null when "data" is missing or is not an array. Success is still raised in that
                // case.
                friends = JObject.Parse(result.ToString())["data"] as JArray;
            }
            catch (Exception e)
            {
                Logger.WarnT(Tag, e, "Fetching friends failed");
                if (OnFriendsFetchFailure != null)
                {
                    OnFriendsFetchFailure(e.Message);
                }
                return;
            }

            if (OnFriendsFetchSuccess != null)
            {
                OnFriendsFetchSuccess(friends);
            }
        }

        /// <summary>
        /// The SDK's login answers within LoginAsync, so an activation brings no sign-in result to
        /// take up.
        /// </summary>
        public Task HandleAuthenticationAsync(IActivatedEventArgs args)
        {
            Logger.DebugT(Tag, "HandleAuthenticationAsync({0})", args.Kind);
            return Task.CompletedTask;
        }

        public void HandleAppResume()
        {
            Logger.DebugT(Tag, "HandleAppResume(): logged in={0}", IsLoggedIn);
        }
    }
}
