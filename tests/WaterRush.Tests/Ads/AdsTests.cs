using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Renrebex.Ads.Banners;
using Renrebex.Ads.Banners.Providers;
using Renrebex.Ads.Interstitials;
using Renrebex.Ads.Interstitials.Providers;
using Renrebex.Ads.VideoClips;
using Renrebex.Ads.VideoClips.Providers;
using Renrebex.FunNetwork.Promo.Grid;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using WaterRush.Tests.FunNetwork;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.Ads
{
    public class AdsTests : FunNetworkTest
    {
        public override void Dispose()
        {
            // The fill flags on the provider SDK classes are static, so they are reset here;
            // otherwise a test that turned fill on would change the outcome of the next test.
            SOMAWP81.SomaAd.Fill = false;
            VungleSDK.AdFactory.Fill = false;
            base.Dispose();
        }

        /// <summary>A grid manager whose grid is expired, so a check downloads the server's grid.</summary>
        private GridManager FreshGrid(out TaskCompletionSource<bool> downloaded)
        {
            AppData.Init();
            var grid = NewGridManager();
            var done = new TaskCompletionSource<bool>();
            // TrySetResult because the download event may fire more than once, and a second
            // SetResult would throw.
            grid.OnFreshGridDataDownload += (json, time) => done.TrySetResult(true);
            downloaded = done;
            return grid;
        }

        [Fact]
        public void BannerRotationFollowsTheGridOrderAndFallsBackToTheLocalBannerOnNoFill()
        {
            TaskCompletionSource<bool> downloaded;
            var grid = FreshGrid(out downloaded);
            var shown = new List<string>();
            var control = new BannerControl();
            var banners = new BannerManager { GridManager = grid, BannerControl = control };
            banners.Init();
            banners.SetProvidersData(new List<BannerAdItem> { new LocalBanner("ms-appx:///Assets/Ads/OfflineBanner.jpg"), new SmaatoBanner("1", "2") });
            grid.CheckAndReloadGridData(null);
            Wait(downloaded);
            // Runs an empty action on the UI thread and waits, so that work the download queued
            // there has run before the banners are shown.
            OnUi(() => { });

            banners.SetBannerAdsVisible(true);
            Assert.Equal(Visibility.Visible, control.Visibility);
            // The local banner shows first; after 2 s the grid's first provider (Smaato) is asked,
            // answers no fill, and the local banner is loaded again.
            WaitUntil(() => Shown(control) == "Local");
            // The first showing was just observed. The handler below counts later Loaded events,
            // so 2 means the local banner was loaded again.
            int localShown = 1;
            // Hooks the element in the container right now. A reload that puts a new element there
            // would never raise this handler, and the wait below would time out.
            OnUi(() => ((FrameworkElement)((Grid)((Grid)control.Content).Children[0]).Children[0]).Loaded += (s, e) => localShown++);
            // After the no fill, Smaato heads the list and the local banner follows it.
            WaitUntil(() => banners.ActiveAdItems.Count == 2 && banners.ActiveAdItems[0].Id == "Smaato");
            WaitUntil(() => localShown == 2);
            Assert.Equal("Local", Shown(control));
            Assert.Equal(new[] { "Smaato", "Local" }, banners.ActiveAdItems.Select(i => i.Id));
            // The manager keeps the ad load timeout in isolated storage under this key; after the
            // grid download it is expected to be 15.
            Assert.Equal(15, new Renrebex.WinUtils.IsolatedStorageProperty<int>("FN.BannerManager.AdLoadTimeout").Value);

            banners.SetBannerAdsVisible(false);
            Assert.Equal(Visibility.Collapsed, control.Visibility);
        }

        [Fact]
        public void InterstitialReportsNoFillAndThenShowsAFilledAdUntilThePageIsLeft()
        {
            TaskCompletionSource<bool> downloaded;
            var grid = FreshGrid(out downloaded);
            var interstitials = new InterstitialManager { GridManager = grid };
            interstitials.Init();
            interstitials.SetProvidersData(new List<InterstitialAdItem> { new SmaatoInterstitial("1", "2") });
            grid.CheckAndReloadGridData(null);
            Wait(downloaded);
            var available = new TaskCompletionSource<bool>();
            interstitials.OnInterstitialAvailable += ready => available.TrySetResult(ready);

            interstitials.StartLoadingInterstitial();
            // Fill is off by default, so the first load reports that no ad is available.
            Assert.False(Wait(available));

            // Static, and cleared again in Dispose.
            SOMAWP81.SomaAd.Fill = true;
            // A new source, because the first one has already completed and a second result on it
            // would be ignored.
            available = new TaskCompletionSource<bool>();
            interstitials.StartLoadingInterstitial();
            Assert.True(Wait(available));
            var closed = new TaskCompletionSource<bool>();
            // Subscribed before the page is shown, so the close cannot be missed.
            interstitials.OnInterstitialClosed += () => closed.TrySetResult(true);
            var frame = ShowFrame();
            OnUi(() => frame.Navigate(typeof(InterstitialPage), interstitials));
            // Leaving the page is what closes the interstitial.
            OnUi(() => frame.GoBack());

            Assert.True(Wait(closed));
            // A closed interstitial counts as not loaded, so the next showing needs a new load.
            Assert.False(interstitials.IsInterstitialLoaded);
        }

        [Fact]
        public void VideoClipLoadsReportsItsRewardAndASecondClipLoads()
        {
            VungleSDK.AdFactory.Fill = true;
            TaskCompletionSource<bool> downloaded;
            var grid = FreshGrid(out downloaded);
            var clips = new VideoClipManager { GridManager = grid };
            clips.Init();
            clips.SetProvidersData(new List<VideoClipAdItem> { new VungleVideoClip("app") });
            var available = new TaskCompletionSource<string>();
            var completed = new TaskCompletionSource<string>();
            clips.OnVideoClipAvailable += amount => available.TrySetResult(amount);
            clips.OnVideoClipCompletion += (provider, amount) => completed.TrySetResult(provider + ":" + amount);

            // Loading starts before the grid is checked; the clip is expected to become available
            // once the check runs.
            clips.StartLoadingVideoClip();
            grid.CheckAndReloadGridData(null);
            // The handler receives the reward amount as a string.
            Assert.Equal("50", Wait(available));
            var frame = ShowFrame();
            OnUi(() => frame.Navigate(typeof(VideoClipPage), clips));
            // Provider and amount, joined by the handler above.
            Assert.Equal("VungleClips:50", Wait(completed));
            // Waits until the frame has left the clip page, so that the second load starts with no
            // clip on screen.
            WaitUntil(() => frame.Content is Page && !(frame.Content is VideoClipPage));

            // A fresh source, because the first one has already completed.
            available = new TaskCompletionSource<string>();
            clips.StartLoadingVideoClip();
            Assert.Equal("50", Wait(available));
        }

        /// <summary>
        /// Reads the tree on the UI thread. The banner sits in the first child of the control's
        /// root grid; the result is the Name of that container's only child, or null when it holds
        /// none or several.
        /// </summary>
        private static string Shown(BannerControl control)
        {
            string id = null;
            OnUi(() =>
            {
                var container = (Grid)((Grid)control.Content).Children[0];
                id = container.Children.Count == 1 ? ((FrameworkElement)container.Children[0]).Name : null;
            });
            return id;
        }
    }
}
