/*
 * Drives banner rotation with one ThreadPoolTimer that serves in turn as load timeout and refresh
 * timer. Loading an item subscribes to its events and, except for the first local load, starts a
 * timeout. When an ad is ready, the timer is replaced by a refresh timer. A refresh restarts from
 * the first provider, while a timeout or load failure advances to the next one. Handlers are
 * detached before every switch so a previous item's events stop reaching this manager.
 */
using System;
using Renrebex.Ads.Banners.Providers;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using Windows.System.Threading;

namespace Renrebex.Ads.Banners
{
    internal class BannerRotationManager : AbstractRotationManager<BannerAdItem>
    {
        private const string Tag = "BannerRotationManager";
        
        /// <summary>
        /// AdBuildConfig.IsDevel is false as written, so this is 30 seconds.
        /// </summary>
        private TimeSpan DefaultRefreshTimer = AdBuildConfig.IsDevel ? TimeSpan.FromSeconds(10) : TimeSpan.FromSeconds(30);
        private TimeSpan DefaultTimeoutTimer = TimeSpan.FromSeconds(10);

        private ThreadPoolTimer Timer;

        /// <summary>
        /// A zero value here falls back to DefaultTimeoutTimer, and a zero RefreshInterval falls
        /// back to DefaultRefreshTimer.
        /// </summary>
        public TimeSpan TimeoutInterval { get; internal set; }
        public TimeSpan RefreshInterval { get; internal set; }

        public Action ActiveInstanceReadyDelegate { get; internal set; }

        public Action ActiveInstanceClickedDelegate { get; internal set; }

        #region rotation interval

        /// <summary>
        /// Disabling stops the refresh timer. Enabling with no active item starts the local banner;
        /// with one, it restarts the refresh timer.
        /// </summary>
        internal void SetRotationEnabled(bool enabled)
        {
            if (!enabled)
            {
                if (Timer != null)
                    Timer.Cancel();
                return;
            }

            if (ActiveItem == null)
            {
                // The first enable loads the "Local" item directly, with no timeout. While Timer
                // is still null, its ready event takes the first-load branch of OnBannerAdReady.
                ActiveItem = GetProviderFromId("Local") as BannerAdItem;
                LoadActiveItem();
                return;
            }

            if (Timer != null)
                Timer.Cancel();
            
            // With an item already active, enabling only restarts the refresh countdown and does
            // not reload the ad.
            Timer = ThreadPoolTimer.CreateTimer(RefreshTimerElapsedHandler, RefreshInterval > TimeSpan.Zero? RefreshInterval : DefaultRefreshTimer);
        }

        private void RefreshTimerElapsedHandler(ThreadPoolTimer timer)
        {
            Logger.DebugT(Tag, "RefreshTimer interval elapsed. Moving to next provider.");

            // Passing true makes the base jump back to AdItems[0], so each refresh returns to the
            // highest-priority provider.
            NextProvider(true);
        }
        
        private void TimeoutTimerElapsedHandler ( ThreadPoolTimer timer )
        {
            Logger.DebugT(Tag, "TimeoutTimer interval elapsed. Moving to next provider.");

            // Passing false steps to the following provider, wrapping to the first after the last.
            NextProvider(false);
        }

        #endregion

        //MARK: - Banner Ad specific methods
        internal void StopAndClearActiveInstance ()
        {
            // ActiveItem must be non-null here.
            ActiveItem.OnBannerAdReady -= OnBannerAdReady;
            ActiveItem.OnBannerAdLoadFailed -= OnBannerAdLoadFailed;
            ActiveItem.OnBannerAdClicked -= ActiveInstanceClickedDelegate;

            ActiveItem = null;
        }

        protected override void StartLoadingActiveItem()
        {
            Logger.DebugT(Tag, "StartLoadingActiveItem [CurrentItem: {0}]", ActiveItem.Id);
            
            LoadActiveItem();
            // If this timer fires before the item reports ready or failed,
            // TimeoutTimerElapsedHandler moves on.
            Timer = ThreadPoolTimer.CreateTimer(TimeoutTimerElapsedHandler, TimeoutInterval > TimeSpan.Zero ? TimeoutInterval : DefaultTimeoutTimer);
        }

        internal void LoadActiveItem ()
        {
            ActiveItem.OnBannerAdReady += OnBannerAdReady;
            ActiveItem.OnBannerAdLoadFailed += OnBannerAdLoadFailed;
            ActiveItem.OnBannerAdClicked += ActiveInstanceClickedDelegate;

            ActiveItem.StartLoading();
        }

        private void OnBannerAdReady ( )
        {
            // Timer is null only before any timer has been created, which is after the initial
            // local load. A short 2-second refresh then moves quickly to the ranked providers.
            if (Timer == null)
            {
                Logger.DebugT(Tag, "First (local) banner loaded");
                Timer = ThreadPoolTimer.CreateTimer(RefreshTimerElapsedHandler, TimeSpan.FromSeconds(2));

                ActiveInstanceReadyDelegate();
                return;
            }
            
            // Cancels the pending timeout so it cannot advance past an ad that has already loaded.
            Timer.Cancel();
            Timer = ThreadPoolTimer.CreateTimer(RefreshTimerElapsedHandler, RefreshInterval > TimeSpan.Zero ? RefreshInterval : DefaultRefreshTimer);

            ActiveInstanceReadyDelegate();
        }
        
        private void OnBannerAdLoadFailed ( )
        {
            if (Timer != null)
                Timer.Cancel();
            // Example: with providers [A, B, Local], a failure of A loads B at once instead of
            // waiting for the timeout.
            NextProvider(false);
        }

        internal override void NextProvider ( bool fromStart )
        {
            // Detaching first means that, if the base picks the same item again (for example in a
            // one-item list), LoadActiveItem subscribes it only once.
            if (ActiveItem != null)
            {
                ActiveItem.OnBannerAdReady -= OnBannerAdReady;
                ActiveItem.OnBannerAdLoadFailed -= OnBannerAdLoadFailed;
                ActiveItem.OnBannerAdClicked -= ActiveInstanceClickedDelegate;
            }

            base.NextProvider (fromStart);
        }
    }
}
