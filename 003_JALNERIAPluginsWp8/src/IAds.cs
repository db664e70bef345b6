/*
 * Declares the ad callback signatures and the IAdMgr contract. Each Set method except
 * SetReadyToShowFloaterAd takes the same argument type as one of the five events, such as
 * SetBannerAdHeight(int) and OnBannerAdHeight. The two Start methods take no arguments and return
 * nothing.
 */
using System;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;

namespace JALNERIA.Plugins.Wp8
{
    public delegate void AdBannerVisible(bool visible);
    public delegate void AdsEnabled(bool enable);
    public delegate void AdInterstitialAdReady(bool ready);
    public delegate void AdBannerHeight(int height);
    public delegate void AdOfflineBannerPress(string adId);

    public interface IAdMgr
    {
        event AdsEnabled OnAdsEnabled;
        event AdBannerHeight OnBannerAdHeight;
        event AdOfflineBannerPress OnOfflineBannerAdPressed;
        event AdInterstitialAdReady OnInterstitialAdReady;
        event AdBannerVisible OnBannerVisibilityChanged;

        void SetAdsEnabled(bool enable);
        void SetBannerAdVisible(bool visible);
        void SetBannerAdHeight(int height);
        void SetOfflineBannerAdPress(String adId);
        void SetInterstitialAdReady(bool ready);
        void StartLoadingInterstitialAd();
        void StartShowingInterstitialAd();
        void SetReadyToShowFloaterAd(bool ready);
    }
}
