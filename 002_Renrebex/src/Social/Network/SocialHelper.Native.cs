namespace Renrebex.Social.Network
{
	public partial class SocialHelper
	{
		partial void NativeCheckInviteSupport(ref bool supported)
		{
			// The app's provider has no invites on this phone (its FBInviteFriends throws
			// NotSupportedException).
			supported = false;
		}
	}
}
