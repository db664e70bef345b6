/*
 * Relays ad-state calls from the native side to managed subscribers. Each Set or Start method
 * writes a debug log line under Tag and then raises its matching event with the same argument. If
 * no handler is attached, the call only logs and the value is dropped, since nothing is stored for
 * later subscribers. SetReadyToShowFloaterAd is the one method that does neither and throws
 * instead.
 */
using Renrebex.WinUtils.Log;
using System;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class AdNativeProvider : IAdMgr
    {
        #region Events

        /// <summary>
        /// The argument passed to each of the following events is exactly the value the matching
        /// Set method receives, unchanged.
        /// </summary>
        public event AdsEnabled OnAdsEnabled;
        public event AdBannerHeight OnBannerAdHeight;
        public event AdOfflineBannerPress OnOfflineBannerAdPressed;
        public event AdInterstitialAdReady OnInterstitialAdReady;
        public event AdBannerVisible OnBannerVisibilityChanged;
        public event Action OnShowInterstitialAd;
        public event Action OnStartLoadingInterstitial;
        public event Action OnStartShowingInterstitial;
        #endregion

        #region Native provider calls

        /// <summary>
        /// Raises OnAdsEnabled only when a handler is attached, so enabling with no subscriber
        /// leaves no trace besides the log.
        /// </summary>
        public void SetAdsEnabled(bool enable)
        {
            Logger.DebugT(Tag, "Set ads enabled: {0}", enable);
            if (OnAdsEnabled != null)
            {
                OnAdsEnabled(enable);
            }
        }

        public void SetBannerAdVisible(bool visible)
        {
            Logger.DebugT(Tag, "Set banner ads visible: {0}", visible);
            if (OnBannerVisibilityChanged != null)
            {
                OnBannerVisibilityChanged(visible);
            }
        }

        public void SetBannerAdHeight(int height)
        {
            Logger.DebugT(Tag, "Set banner ad height: {0}", height);
            if (OnBannerAdHeight != null)
            {
                OnBannerAdHeight(height);
            }
        }

        public void SetOfflineBannerAdPress(string adId)
        {
            Logger.DebugT(Tag, "Offline banner pressed - banner id: {0}", adId);
            if (OnOfflineBannerAdPressed != null)
            {
                OnOfflineBannerAdPressed(adId);
            }
        }

        /// <summary>
        /// The flag is forwarded as given, so a false value also reaches subscribers rather than
        /// being filtered out.
        /// </summary>
        public void SetInterstitialAdReady(bool ready)
        {
            Logger.DebugT(Tag, "Interstitial ad ready: {0}", ready);
            if (OnInterstitialAdReady != null)
            {
                OnInterstitialAdReady(ready);
            }
        }

        /// <summary>
        /// Both Start methods raise argument-free Action events, so handlers learn only that the
        /// step began.
        /// </summary>
        public void StartLoadingInterstitialAd()
        {
            Logger.DebugT(Tag, "StartLoadingInterstitialAd()");
            if (OnStartLoadingInterstitial != null)
            {
                OnStartLoadingInterstitial();
            }
        }

        public void StartShowingInterstitialAd()
        {
            Logger.DebugT(Tag, "StartShowingInterstitialAd()");
            if (OnStartShowingInterstitial != null)
            {
                OnStartShowingInterstitial();
            }
        }

        /// <summary>
        /// Any caller of the floater-ad flag gets a NotSupportedException on every call, whatever
        /// the value.
        /// </summary>
        public void SetReadyToShowFloaterAd(bool ready)
        {
            throw new NotSupportedException();
        }

        #endregion

        /// <summary>
        /// Tag labels every debug line this class logs.
        /// </summary>
        private const string Tag = "AdNativeProvider";

    }
}
