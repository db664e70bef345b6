namespace Renrebex.Social.Network
{
	/// <summary>
	/// What the social network of the app can do: invites only where the app's social provider
	/// supports them (SocialHelper.Native.cs).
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
