/*
 * Steps through the interstitial providers one at a time. StartLoadingActiveItem subscribes to the
 * active item, starts its load and arms a one-shot ThreadPoolTimer. Either the item's ready
 * callback or the timer clears RequestInProgress. A failed load or a timeout moves to the next
 * provider, while success, or failure on the last item, is passed to ActiveInstanceReadyDelegate.
 * NextProvider refuses to advance while a request is pending and unsubscribes the old item first.
 */
using System;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using Windows.System.Threading;

namespace Renrebex.Ads.Interstitials
{
    internal class InterstitialRotationManager : AbstractRotationManager<InterstitialAdItem>
    {
        private const string Tag = "InterstitialRotationManager";
        private readonly TimeSpan DefaultTimeoutTimer = TimeSpan.FromSeconds(10);

        private ThreadPoolTimer Timer;
        private bool RequestInProgress = false;

        public TimeSpan RefreshTimeout { get; internal set; }

        public Action<bool> ActiveInstanceReadyDelegate { get; internal set; }
        public Action ActiveInstanceClosedDelegate { get; internal set; }

        protected override void StartLoadingActiveItem()
        {
            ActiveItem.OnInterstitialAdReady += this.OnInterstitialReadyHandler;
            ActiveItem.OnInterstitialAdClosed += ActiveInstanceClosedDelegate;

            ActiveItem.StartLoading();
            RequestInProgress = true;
            // Example: a RefreshTimeout of zero uses 10 seconds, while 15 seconds is used as
            // given.
            Timer = ThreadPoolTimer.CreateTimer(TimerElapsedHandler, RefreshTimeout > TimeSpan.Zero ? RefreshTimeout : DefaultTimeoutTimer);
        }

        private void TimerElapsedHandler(ThreadPoolTimer timer)
        {
            Logger.DebugT(Tag, "RefreshTimeoutTimer interval elapsed. Moving to next provider.");
            RequestInProgress = false;
            // Clearing the flag first is required, or NextProvider would treat the timed-out
            // request as still pending and return.
            NextProvider(false);
        }

        public void ShowActiveInterstitial()
        {
            Assert.NotNull(ActiveItem, "ActiveProvider is not initialized!");
            ActiveItem.StartShowingInterstitial();
        }

        private void OnInterstitialReadyHandler(bool interstitialReady)
        {
            RequestInProgress = false;
            // Cancelling stops the timer from also advancing the rotation after this result.
            Timer.Cancel();
            // A failure is only passed on once the last item has failed, so the manager sees false
            // only after every provider was tried.
            if (!interstitialReady && !IsLastItem)
            {
                NextProvider(false);
                return;
            }

            ActiveInstanceReadyDelegate(interstitialReady);
        }

        internal override void NextProvider(bool fromStart)
        {
            if (RequestInProgress)
            {
                Logger.DebugT(Tag, "Interstitial request is already in progress");
                return;
            }

            if (ActiveItem != null)
            {
                // Unsubscribe before moving on, so a late callback from the previous item does not
                // reach the handlers.
                ActiveItem.OnInterstitialAdReady -= this.OnInterstitialReadyHandler;
                ActiveItem.OnInterstitialAdClosed -= ActiveInstanceClosedDelegate;
            }

            base.NextProvider(fromStart);
        }

        internal void CloseActiveItem()
        {
            if (ActiveItem == null)
            {
                return;
            }

            ActiveItem.CloseInterstitial();
        }
    }
}
