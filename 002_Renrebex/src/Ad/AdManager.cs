namespace Renrebex.Ad
{
	/// <summary>
	/// The game's ads: the interstitial is loaded by the app (UnityCommon.AdNativeProvider, in
	/// AdManager.Native.cs) ahead of the moment it may show.
	/// </summary>
	public partial class AdManager
	{
		public void PrepareInterstitial()
		{
			NativeStartLoadingInterstitial();
		}

		partial void NativeStartLoadingInterstitial();
	}
}
