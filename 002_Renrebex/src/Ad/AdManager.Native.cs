using JALNERIA.Plugins.Wp8;

namespace Renrebex.Ad
{
	public partial class AdManager
	{
		partial void NativeStartLoadingInterstitial()
		{
			UnityCommon.AdNativeProvider.StartLoadingInterstitialAd();
		}
	}
}
