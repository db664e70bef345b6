/*
 * Base for interstitial providers. It holds the AppId and AdSpaceId that the manager overwrites
 * from its provider data. Init runs the subclass's InitializeProvider on the UI thread, while
 * UnInit calls UnInitializeProvider directly on the caller's thread. Subclasses load, show and
 * close their ad and report back through the protected Send methods. These raise the internal
 * events that the rotation manager subscribes to for the active item.
 */
using System;
using System.Threading;
using Renrebex.Ads;
using Renrebex.WinUtils;

namespace Renrebex.Ads.Interstitials
{
    public abstract class InterstitialAdItem : AdItem
    {
        internal string AppId { get; set; }
        internal string AdSpaceId { get; set; }

        private bool Initialized;
        private readonly Object Lock = new Object();

        public InterstitialAdItem(string appId, string adSpaceId)
        {
            AppId = appId;
            AdSpaceId = adSpaceId;
        }

        /// <summary>
        /// Provider setup is marshalled through DeviceManager.Current.CallOnUI, so it runs on the
        /// UI thread whatever thread calls Init.
        /// </summary>
        internal void Init()
        {
            DeviceManager.Current.CallOnUI(() =>
            {
                InitializeProvider();
            });
        }

        internal void UnInit()
        {
            UnInitializeProvider();
        }

        internal abstract void StartLoading();
        internal abstract void StartShowingInterstitial();
        internal abstract void CloseInterstitial();

        protected abstract void InitializeProvider();
        protected abstract void UnInitializeProvider();

        internal event Action<bool> OnInterstitialAdReady;
        internal event Action OnInterstitialAdClosed;
        internal event Action OnInterstitialAdClicked;

        /// <summary>
        /// A false argument reports that loading failed. The null check lets the event be raised
        /// safely when nothing has subscribed.
        /// </summary>
        protected void SendInterstitialAdReadyEvent(bool ready)
        {
            if (OnInterstitialAdReady != null)
            {
                OnInterstitialAdReady(ready);
            }
        }

        protected void SendInterstitialAdClosedEvent()
        {
            if (OnInterstitialAdClosed != null)
            {
                OnInterstitialAdClosed();
            }
        }

        protected void SendInterstitialAdClickedEvent()
        {
            if (OnInterstitialAdClicked != null)
            {
                OnInterstitialAdClicked();
            }
        }
    }
}
