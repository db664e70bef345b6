using JALNERIA.Plugins.Wp8;

namespace Renrebex.WaterRush.Purchase
{
	public partial class PurchaseHelper
	{
		/// <summary>
		/// The permissions asked for by the login that the FacebookLogin pack starts.
		/// </summary>
		private static readonly string[] FacebookPermissions = { "public_profile", "user_friends" };

		partial void NativeFacebookLoggedIn(ref bool loggedIn)
		{
			loggedIn = UnityCommon.SocialNativeProvider.FBLoggedIn();
		}

		partial void NativeFacebookLogin()
		{
			UnityCommon.SocialNativeProvider.FBLogin(FacebookPermissions);
		}
	}
}
