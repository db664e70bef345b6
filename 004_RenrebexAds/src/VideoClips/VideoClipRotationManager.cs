using System;
using Renrebex.Ads;
using Renrebex.WinUtils.Log;
using Windows.UI.Xaml;

namespace Renrebex.Ads.VideoClips
{
    /// <summary>
    /// Rotates video clip providers, forwarding readiness and closing to the owner's delegates.
    /// </summary>
    internal class VideoClipRotationManager : AbstractRotationManager<VideoClipAdItem>
    {
        private const string Tag = "VideoClipRotationManager";

        /// <summary>
        /// Bool value that indicates if active video clip is already requested and async operation with ad provider is still ongoing.
        /// </summary>
        public bool IsRequestInProgress { get; private set; }

        /// <summary>
        /// Action called when current active provider becomes ready for showing
        /// </summary>
        public Action<string> ActiveInstanceReadyDelegate { get; internal set; }

        /// <summary>
        /// Action called when current provider instance got closed
        /// </summary>
        public Action<string, int> ActiveInstanceClosedDelegate { get; internal set; }

        protected override void StartLoadingActiveItem()
        {
            // These handlers are removed again in NextProvider before the active item changes, so
            // only one item reports at a time.
            ActiveItem.OnVideoClipReady += OnVideoClipReadyHandler;
            ActiveItem.OnVideoClipClosed += OnVideoClipClosedHandler;
            ActiveItem.OnVideoClipError += OnVideoClipErrorHandler;
            ActiveItem.StartLoading();
        }

        public void ShowActiveVideoClip()
        {
            if (ActiveItem == null)
            {
                Logger.DebugT(Tag, "ActiveProvider is not loaded!");
                return;
            }

            ActiveItem.PlayVideoClip();
        }

        private void OnVideoClipClosedHandler(bool isCompleted)
        {
            // Only a completed view grants a reward; a skipped or interrupted view reports 0.
            int itemAmount = isCompleted ? ActiveItem.Amount : 0;
            ActiveInstanceClosedDelegate(ActiveItem.Id, itemAmount);
        }

        private void OnVideoClipReadyHandler(string amount)
        {
            // A ready clip ends the pending request, so the next one can be made once it has played.
            IsRequestInProgress = false;
            ActiveInstanceReadyDelegate(amount);
        }

        private void OnVideoClipErrorHandler()
        {
            // An error ends the pending request so that a new one can be made.
            IsRequestInProgress = false;
        }

        internal override void NextProvider(bool fromStart)
        {
            // Set before switching, so the flag stays true until the new item reports ready or an
            // error.
            IsRequestInProgress = true;
            if (ActiveItem != null)
            {
                ActiveItem.OnVideoClipReady -= OnVideoClipReadyHandler;
                ActiveItem.OnVideoClipClosed -= OnVideoClipClosedHandler;
                ActiveItem.OnVideoClipError -= OnVideoClipErrorHandler;
            }
            base.NextProvider(fromStart);
        }
    }
}
