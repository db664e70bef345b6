using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Renrebex.Ads.Interstitials
{
    /// <summary>
    /// Shows the loaded interstitial of the InterstitialManager it is given. Closing the ad goes
    /// back; leaving the page first closes the ad, so it is reported closed either way.
    /// </summary>
    public class InterstitialPage : Page
    {
        private const string Tag = "InterstitialPage";

        private InterstitialManager InterstitialManager;
        private bool Closed;

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            InterstitialManager = e.Parameter as InterstitialManager;
            Logger.DebugT(Tag, "Showing interstitial");
            InterstitialManager.OnInterstitialClosed += OnInterstitialClosed;
            InterstitialManager.ShowInterstitialAd();
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            if (!Closed)
            {
                InterstitialManager.CloseInterstitialExternally();
            }
            InterstitialManager.OnInterstitialClosed -= OnInterstitialClosed;
        }

        private void OnInterstitialClosed()
        {
            Closed = true;
            DeviceManager.Current.CallOnUI(() =>
            {
                if (Frame != null && Frame.Content == this && Frame.CanGoBack)
                {
                    Frame.GoBack();
                }
            });
        }
    }
}
