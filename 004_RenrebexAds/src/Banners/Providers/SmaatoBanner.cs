/*
 * Wraps a SomaAdViewer banner control as a banner item. InitializeProvider configures the viewer
 * from AppId and AdUnitId, or from zeros with debug on in test mode, and hooks its events; any
 * failure only logs and disables the item. StartLoading starts the viewer's ads on the UI thread.
 * The first new ad or error stops the viewer and is forwarded as a ready or load-failed event, and
 * clicks are forwarded as clicked events. UnInitializeProvider disposes the viewer.
 */
using System;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using SOMAWP81;
using Windows.UI.Xaml;

namespace Renrebex.Ads.Banners.Providers
{
    public class SmaatoBanner : BannerAdItem
    {
        private const string Tag = "SmaatoBanner";

        private SomaAdViewer Instance;

        public SmaatoBanner(string appId, string adUnitId)
            : base(appId, adUnitId)
        {
            Id = "Smaato";
        }

        protected override void InitializeProvider()
        {
            try
            {
                Instance = new SomaAdViewer();
                // int.Parse throws for non-numeric or out-of-range ids, for example "abc". The
                // catch below turns that into a disabled item rather than a crash.
                Instance.Pub = IsTestMode ? 0 : int.Parse(AppId);
                Instance.Adspace = IsTestMode ? 0 : int.Parse(AdUnitId);
                Instance.Debug = IsTestMode;
                // Location use is turned off, and only the banner format is requested, strictly.
                Instance.LocationUseOK = false;
                Instance.Format = SomaAd.FormatRequested.BANNER;
                Instance.FormatStrict = true;
                Instance.NewAdAvailable += this.NewAdAvailable;
                Instance.AdError += this.AdError;
                Instance.AdClick += this.AdClick;

                Instance.Name = Id;

                Instance.Width = Width;
                Instance.Height = Height;
            }
            catch (Exception e)
            {
                Logger.WarnT(Tag, e, "Failed to init Smaato provider");
                this.IsDisabled = true;
            }
        }

        protected override void UnInitializeProvider()
        {
            Instance.Dispose();
            // Clearing the field makes GetUIElement return null after uninitialization.
            Instance = null;
        }

        internal override FrameworkElement GetUIElement()
        {
            return Instance;
        }

        internal override void StartLoading()
        {
            Logger.DebugT(Tag, "Start loading banner ad.");
            
            DeviceManager.Current.CallOnUI(() =>
            {
                // The viewer is a UI control, so StartAds is marshalled onto the UI thread.
                Instance.StartAds();
            });
        }

        private void AdClick(object sender, EventArgs e)
        {
            Logger.DebugT(Tag, "Ad clicked");
            SendBannerAdClickedEvent();
        }

        private void AdError(object sender, string ErrorCode, string ErrorDescription)
        {
            Logger.DebugT(Tag, "Error receiving banner ad: {0} ({1})", ErrorDescription, ErrorCode);
            // Stop the viewer before reporting failure, so it is idle until StartLoading is called
            // again.
            Instance.StopAds();
            this.SendBannerAdLoadFailed();
        }

        private void NewAdAvailable(object sender, EventArgs e)
        {
            // Stop further requests once an ad has arrived, then report readiness. A later
            // StartLoading starts the viewer again.
            Instance.StopAds();
            SendBannerAdReadyEvent();
        }
    }
}
