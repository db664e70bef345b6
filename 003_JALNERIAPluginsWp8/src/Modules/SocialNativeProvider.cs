/*
 * Adapts a FacebookProvider to ISocialMgr by re-exposing its events through the delegates above
 * and forwarding calls to it. Each public event follows one pattern: the first subscription
 * attaches a single forwarding handler to the matching FacebookProvider event. Later subscriptions
 * only join the private multicast field that this handler invokes. FacebookProvider must be
 * assigned before any subscription or call, because every accessor and method dereferences it
 * directly. Subscribers cannot be removed, since every remove accessor throws
 * NotSupportedException.
 */
using System;
using Renrebex.FunNetwork.Social;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class SocialNativeProvider : ISocialMgr
    {
        public FacebookProvider FacebookProvider { get; set; }
        private event FBInitCompletedEvent _OnFacebookInitCompleted;
        public event FBInitCompletedEvent OnFacebookInitCompleted
        {
            add
            {
                // The lock makes the null check and the hook-up one step, so two concurrent first
                // subscriptions cannot both attach a forwarding handler to the provider.
                lock (this)
                {
                    if (_OnFacebookInitCompleted == null)
                    {
                        FacebookProvider.OnInitComplete += delegate
                        {
                            // Reads the private field when the provider raises its event, so
                            // subscribers added after the hook-up are also called.
                            _OnFacebookInitCompleted();
                        };
                    }
                    _OnFacebookInitCompleted += value;
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        private event FBLoginSuccessEvent _OnFacebookLoginSuccess;
        public event FBLoginSuccessEvent OnFacebookLoginSuccess
        {
            add
            {
                lock (this)
                {
                    if (_OnFacebookLoginSuccess == null)
                    {
                        FacebookProvider.OnLogInSuccess += delegate
                        {
                            _OnFacebookLoginSuccess();
                        };
                    }
                    _OnFacebookLoginSuccess += value;
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        private event FBLoginFailedEvent _OnFacebookLoginFailed;
        public event FBLoginFailedEvent OnFacebookLoginFailed
        {
            add
            {
                lock (this)
                {
                    if (_OnFacebookLoginFailed == null)
                    {
                        FacebookProvider.OnLogInFailure += delegate(string msg)
                        {
                            _OnFacebookLoginFailed(msg);
                        };
                    }

                    _OnFacebookLoginFailed += value;
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        private event FBFriendsUsingAppEvent _OnFacebookFriendsUsingApp;
        public event FBFriendsUsingAppEvent OnFacebookFriendsUsingApp
        {
            add
            {
                lock (this)
                {
                    if (_OnFacebookFriendsUsingApp == null)
                    {
                        FacebookProvider.OnFriendsFetchSuccess += delegate(JArray friendsA)
                        {
                            // A null friends array is forwarded as String.Empty; otherwise
                            // subscribers receive the array's JSON text from JArray.ToString.
                            if (friendsA == null)
                            {
                                _OnFacebookFriendsUsingApp(String.Empty);
                            }
                            else
                            {
                                _OnFacebookFriendsUsingApp(friendsA.ToString());
                            }
                        };
                    }
                    _OnFacebookFriendsUsingApp += value;
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        private event FBFriendsUsingAppFailedEvent _OnFacebookFriendsUsingAppFailed;
        public event FBFriendsUsingAppFailedEvent OnFacebookFriendsUsingAppFailed
        {
            add
            {
                lock (this)
                {
                    if (_OnFacebookFriendsUsingAppFailed == null)
                    {
                        FacebookProvider.OnFriendsFetchFailure += delegate(string msg)
                        {
                            _OnFacebookFriendsUsingAppFailed(msg);
                        };
                    }
                    _OnFacebookFriendsUsingAppFailed += value;
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// FBInit, FBLogout and FBLogin pass their provider call to ThreadingExtensions.CallOnUI.
        /// FBFriendsThatUseThisApp, FBUserData and FBLoggedIn call the provider directly on the
        /// caller's thread.
        /// </summary>
        public void FBInit()
        {
            ThreadingExtensions.CallOnUI(delegate
            {
                FacebookProvider.Init();
            });
        }

        public void FBLogout()
        {
            ThreadingExtensions.CallOnUI(delegate
            {
                FacebookProvider.LogOut();
            });
        }

        public void FBInviteFriends(string inviteMessage, String excludeList)
        {
            // Always throws; inviting friends is not offered by this adapter.
            throw new NotSupportedException();
        }

        public void FBFriendsThatUseThisApp()
        {
            FacebookProvider.StartFetchingFriends();
        }

        public void FBLogin(string[] permissions)
        {
            ThreadingExtensions.CallOnUI(delegate
            {
                FacebookProvider.LogIn(permissions);
            });
        }

        public string FBUserData()
        {
            return FacebookProvider.GetUserData();
        }

        public bool FBLoggedIn()
        {
            return FacebookProvider.IsLoggedIn;
        }
    }
}
