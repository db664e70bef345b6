using JALNERIA.Plugins.Wp8;

namespace Renrebex.Social.Network
{
	public partial class SocialHelper
	{
		partial void NativeCheckInviteSupport(ref bool supported)
		{
			supported = UnityCommon.SocialNativeProvider != null;
		}
	}
}
