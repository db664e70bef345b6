/*
 * Declares Facebook init, login, logout, invites, friend lookup and user data, with events that
 * report the init, login and friend lookup outcomes.
 */
namespace JALNERIA.Plugins.Wp8
{
	public partial interface ISocialMgr
	{
		void FBInit ();

		void FBLogout ();

		/// <summary>
		/// Both the message and the exclude list are passed as single strings.
		/// </summary>
		void FBInviteFriends(string inviteMessage, string excludeList);

		void FBFriendsThatUseThisApp ();

		void FBLogin (string[] permissions);

		string FBUserData ();

		bool FBLoggedIn ();

		event FBInitCompletedEvent OnFacebookInitCompleted;
		event FBLoginSuccessEvent OnFacebookLoginSuccess;
		event FBLoginFailedEvent OnFacebookLoginFailed;
		event FBFriendsUsingAppEvent OnFacebookFriendsUsingApp;
		event FBFriendsUsingAppFailedEvent OnFacebookFriendsUsingAppFailed;
	}
}
