/*
 * Wraps a Smaato interstitial SDK object behind the InterstitialAdItem base. InitializeProvider
 * builds and configures one SomaInterstitialAd and hooks its ad-available and error events.
 * StartLoading then asks it for an ad on the UI thread, and those two events become ready or
 * not-ready reports to the base. Close and click handlers are attached only for one display and
 * removed again when the ad closes. InitializeProvider must run before any other call, because
 * they all dereference Instance.
 */
using System;
using SOMAWP81;
using Windows.UI.Xaml;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;

namespace Renrebex.Ads.Interstitials.Providers
{
    public class SmaatoInterstitial : InterstitialAdItem
    {
        private const string Tag = "SmaatoInterstitial";

        private SomaInterstitialAd Instance;

        public SmaatoInterstitial(string appId, string adSpaceId)
            : base(appId, adSpaceId)
        {
            Id = "Smaato";
        }

        protected override void InitializeProvider()
        {
            Logger.DebugT(Tag, "ProviderInitialization");
            try
            {
                Instance = new SomaInterstitialAd();
                // In test mode Pub and Adspace are 0 and Debug is on; otherwise int.Parse throws
                // on null or non-numeric ids, for example "abc", and the catch below disables the
                // item.
                Instance.Pub = IsTestMode ? 0 : int.Parse(AppId);
                Instance.Adspace = IsTestMode ? 0 : int.Parse(AdSpaceId);
                Instance.Debug = IsTestMode;
                Instance.LocationUseOK = false;
            }
            catch (Exception e)
            {
                Logger.WarnT(Tag, e, "Failed to init Smaato provider");
                IsDisabled = true;
                // Returning here skips the event hookup, so a provider that failed to configure
                // never reports ready or error.
                return;
            }
            Instance.NewAdAvailable += NewAdAvailableHandler;
            Instance.AdError += AdErrorHandler;
        }

        protected override void UnInitializeProvider()
        {
        }

        private void AdClickedEventHandler(object sender, EventArgs e)
        {
            Logger.DebugT(Tag, "Ad clicked");
            SendInterstitialAdClickedEvent();
        }

        private void NewAdAvailableHandler(object sender, EventArgs e)
        {
            Logger.DebugT(Tag, "New interstitial ad available.");
            SendInterstitialAdReadyEvent(true);
        }

        private void AdClosedEventHandler(object sender, EventArgs e)
        {
            Logger.DebugT(Tag, "Interstitial ad closed.");
            // Unhooking here means the next StartShowingInterstitial attaches exactly one copy of
            // each handler, so clicks and closes are not reported twice.
            Instance.AdClosed -= AdClosedEventHandler;
            Instance.AdClick -= AdClickedEventHandler;
            // This closes every open popup of the current window, not only the ad's. An exception
            // is logged and swallowed, so the closed event below is still sent.
            RemoveAllPopups();
            SendInterstitialAdClosedEvent();
        }

        private void RemoveAllPopups()
        {
            try
            {
                var popups = VisualTreeHelper.GetOpenPopups(Window.Current);
                if (popups != null && popups.Count > 0)
                {
                    foreach (var popup in popups)
                    {
                        popup.IsOpen = false;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.ErrorT(Tag, e, "Exception while closing opened popups");
            }
        }

        private void AdErrorHandler(object sender, string ErrorCode, string ErrorDescription)
        {
            Logger.DebugT(Tag, "Error receiving interstitial ad: {0} ({1})", ErrorDescription, ErrorCode);
            SendInterstitialAdReadyEvent(false);
        }

        internal override void StartLoading()
        {
            Logger.DebugT(Tag, "Start loading interstitial ad.");
            // LoadInterstitial runs through CallOnUI; the result comes back later through
            // NewAdAvailableHandler or AdErrorHandler.
            DeviceManager.Current.CallOnUI(() => Instance.LoadInterstitial());
        }

        internal override void StartShowingInterstitial()
        {
            Logger.DebugT(Tag, "Start showing interstitial ad.");
            // The handlers are attached before ShowInterstitial so that a close or click raised
            // while showing is not missed.
            Instance.AdClosed += AdClosedEventHandler;
            Instance.AdClick += AdClickedEventHandler;
            Instance.ShowInterstitial();
        }

        internal override void CloseInterstitial()
        {
            Logger.DebugT(Tag, "Closing interstitial on request");
            Instance.CloseInterstitial();
        }
    }
}
