/*
 * Base for a banner provider. It holds the app and ad-unit ids, picks a banner size on Init, and
 * runs provider setup and teardown on the UI thread through DeviceManager.CallOnUI. Subclasses
 * implement loading and supply the element to display. They report outcomes through the three Send
 * methods, which raise the matching event only when a handler is attached. Width and Height stay 0
 * until Init runs.
 */
using System;
using Renrebex.WinUtils;

using Windows.UI.Xaml;
using Renrebex.WinUtils.Device;

namespace Renrebex.Ads.Banners
{
    public abstract class BannerAdItem : AdItem
    {
        internal string AppId { get; set; }
        internal string AdUnitId { get; set; }
        protected int Width { get; private set; }
        protected int Height { get; private set; }

        internal event Action OnBannerAdReady;
        internal event Action OnBannerAdLoadFailed;
        internal event Action OnBannerAdClicked;

        public BannerAdItem (string appId, string adUnitId)
        {
            this.AppId = appId;
            this.AdUnitId = adUnitId;
        }

        internal void Init()
        {
            // The phone uses 320x50; other OS types use 728x90.
            Width = DeviceManager.Current.OSType == WinType.WindowsPhone ? 320 : 728;
            Height = DeviceManager.Current.OSType == WinType.WindowsPhone ? 50 : 90;

            // Setup is queued to the UI thread, so Init can return before InitializeProvider has
            // run.
            DeviceManager.Current.CallOnUI (() => InitializeProvider ());
        }

        internal void UnInit()
        {
            DeviceManager.Current.CallOnUI( () => UnInitializeProvider ());
        }

        protected void SendBannerAdReadyEvent()
        {
            // The null check means a result reported with no subscriber is silently dropped.
            if (OnBannerAdReady != null)
                OnBannerAdReady();
        }

        protected void SendBannerAdClickedEvent()
        {
            if (OnBannerAdClicked != null)
                OnBannerAdClicked();
        }

        protected void SendBannerAdLoadFailed()
        {
            if (OnBannerAdLoadFailed != null)
                OnBannerAdLoadFailed();
        }

        #region abstract members
        internal abstract void StartLoading();
        internal abstract FrameworkElement GetUIElement();
        protected abstract void InitializeProvider();
        protected abstract void UnInitializeProvider();
        #endregion
    }
}
