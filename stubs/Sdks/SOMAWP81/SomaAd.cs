// Stand-in for the Smaato ad SDK (SOMAWP81): banner and interstitial views that answer "no fill" through
// their error event, as an ad service with nothing to serve. A test may set Fill to have them deliver an ad.
namespace SOMAWP81
{
    using System;
    using Windows.UI.Core;
    using Windows.UI.Xaml;

    public delegate void AdErrorEventHandler(object sender, string ErrorCode, string ErrorDescription);

    public static class SomaAd
    {
        public enum FormatRequested { ALL = 0, BANNER = 1, IMG = 2, TXT = 3, RICHMEDIA = 4 }

        /// <summary>When true (set by a test only) the next requests deliver an ad instead of "no fill".</summary>
        public static bool Fill { get; set; }

        /// <summary>Answers a request later on the UI thread, as the network would.</summary>
        internal static void Answer(object sender, EventHandler available, AdErrorEventHandler error)
        {
            bool fill = Fill;
            CoreWindow.GetForCurrentThread().Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
            {
                if (fill)
                {
                    available?.Invoke(sender, EventArgs.Empty);
                }
                else
                {
                    error?.Invoke(sender, "NO_AD_AVAILABLE", "No ad available");
                }
            });
        }
    }

    public class SomaAdViewer : FrameworkElement, IDisposable
    {
        public int Pub { get; set; }
        public int Adspace { get; set; }
        public bool Debug { get; set; }
        public bool LocationUseOK { get; set; }
        public SomaAd.FormatRequested Format { get; set; }
        public bool FormatStrict { get; set; }

        public event EventHandler NewAdAvailable;
        public event AdErrorEventHandler AdError;
        public event EventHandler AdClick;

        public void StartAds()
        {
            SomaAd.Answer(this, NewAdAvailable, AdError);
        }

        public void StopAds()
        {
        }

        /// <summary>The user taps the banner.</summary>
        public void Click()
        {
            AdClick?.Invoke(this, EventArgs.Empty);
        }

        public void Dispose()
        {
        }
    }

    public class SomaInterstitialAd
    {
        public int Pub { get; set; }
        public int Adspace { get; set; }
        public bool Debug { get; set; }
        public bool LocationUseOK { get; set; }
        public bool IsShowing { get; private set; }

        public event EventHandler NewAdAvailable;
        public event AdErrorEventHandler AdError;
        public event EventHandler AdClosed;
        public event EventHandler AdClick;

        public void LoadInterstitial()
        {
            SomaAd.Answer(this, NewAdAvailable, AdError);
        }

        public void ShowInterstitial()
        {
            IsShowing = true;
            Console.WriteLine("[Phone] Interstitial ad shown");
        }

        public void CloseInterstitial()
        {
            if (!IsShowing)
            {
                return;
            }
            IsShowing = false;
            AdClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}
