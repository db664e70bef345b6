namespace Renrebex.Ad
{
	/// <summary>
	/// The game's ads: the interstitial is loaded by the app (UnityCommon.AdNativeProvider, in
	/// AdManager.Native.cs) ahead of the moment it may show. InterstitialReady keeps what the app last
	/// reported of it; once shown, it is no longer ready.
	/// </summary>
	public partial class AdManager
	{
		public bool InterstitialReady { get; private set; }

		public AdManager()
		{
			NativeListenForInterstitial();
		}

		public void PrepareInterstitial()
		{
			NativeStartLoadingInterstitial();
		}

		public void ShowInterstitial()
		{
			InterstitialReady = false;
			NativeStartShowingInterstitial();
		}

		/// <summary>
		/// The app reports whether an interstitial is ready to show.
		/// </summary>
		private void OnInterstitialAdReady(bool ready)
		{
			InterstitialReady = ready;
		}

		partial void NativeListenForInterstitial();

		partial void NativeStartLoadingInterstitial();

		partial void NativeStartShowingInterstitial();
	}
}
