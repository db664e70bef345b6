namespace Renrebex.Social.Network
{
	/// <summary>
	/// What the social network of the app can do; invites go through the app's social provider
	/// (UnityCommon.SocialNativeProvider, in SocialHelper.Native.cs) where there is one.
	/// </summary>
	public partial class SocialHelper
	{
		public bool NativeInviteSupport
		{
			get
			{
				bool supported = false;
				NativeCheckInviteSupport(ref supported);
				return supported;
			}
		}

		partial void NativeCheckInviteSupport(ref bool supported);
	}
}
