using JALNERIA.Plugins.Wp8;

namespace Renrebex.Ad
{
	public partial class AdManager
	{
		partial void NativeListenForInterstitial()
		{
			// Called from the constructor, so each AdManager adds its own handler.
			UnityCommon.AdNativeProvider.OnInterstitialAdReady += OnInterstitialAdReady;
		}

		partial void NativeStartLoadingInterstitial()
		{
			UnityCommon.AdNativeProvider.StartLoadingInterstitialAd();
		}

		partial void NativeStartShowingInterstitial()
		{
			UnityCommon.AdNativeProvider.StartShowingInterstitialAd();
		}
	}
}
