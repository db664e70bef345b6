using System;
using System.Collections.Generic;
using System.Linq;
using Windows.ApplicationModel.Core;
using Windows.UI.Core;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.FunNetwork.Utils;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Utils;
using Renrebex.WinUtils.Storage;
using Renrebex.WinUtils.Log;

namespace Renrebex.Ads.Banners
{
    /// <summary>
    /// Banner ad manager used for controlling your banner ads.
    /// </summary>
    public class BannerManager : AbstractAdManager<BannerAdItem>
    {
        private const string Tag = "BannerManager";

        /// <summary>
        /// Persisted provider order as a JSON array of ids; once stored it wins over order passed
        /// to SetProvidersData.
        /// </summary>
        private static readonly IsolatedStorageProperty<string> AdProviderPriorityPref = new IsolatedStorageProperty<string> ("FN.BannerManager.AdProviderPriority", null);
        /// <summary>
        /// Zero means no stored timeout; the rotation manager then falls back to its default.
        /// </summary>
        private static readonly IsolatedStorageProperty<int> AdLoadTimeoutPref = new IsolatedStorageProperty<int> ("FN.BannerManager.AdLoadTimeout", 0);

        public event Action OnOfflineBannerPressed;
        public event Action<int, int> OnBannerAdSizeChanged;

        private readonly object Lock = new object();

        private bool IsProvidersDataSet = false;

        private BannerRotationManager RotationManager;

        public BannerControl BannerControl { get; set; }

        private int BannerWidth;
        private int BannerHeight;

        #region AbstractAdManager implementation

        /// <summary>
        /// Items are created here, so SetProvidersData before Init returns without effect.
        /// </summary>
        public override void Init ()
        {
            Logger.DebugT(Tag, "Init");

            lock(Lock)
            {
                base.Init ();

                new BannerItemFactory() { AddItemDelegate = AddItem }.CreateItems ();
                RotationManager = new BannerRotationManager ();
                RotationManager.ActiveInstanceReadyDelegate = ActiveInstanceReady;
                RotationManager.ActiveInstanceClickedDelegate = ActiveInstanceClicked;
                RotationManager.TimeoutInterval = new TimeSpan(0, 0, AdLoadTimeoutPref.Value);
            }
        }

        /// <summary>
        /// Sets banner ad providers data.
        /// You can taylor your banner ad providers when this method is called.
        /// Caller must provide the local banner data, otherwise exception is thrown.
        /// </summary>
        /// <param name="providersData">List of providers data.</param>
        public void SetProvidersData(List<BannerAdItem> providersData)
        {
            Logger.DebugT(Tag, "SetProvidersData");
            
            // These checks run before the IsInitialized check, so they throw even when called
            // before Init.
            Assert.NotNull(BannerControl, "BannerControl is null");
            Assert.HasElements(providersData, "No providersData set");

            if (!IsInitialized)
                return;

            lock(Lock)
            {
                var localIndex = providersData.FindIndex(x => x.Id == "Local");

                // The local banner is the fallback that SetRotationEnabled always loads first, so
                // it must be present.
                Assert.IsTrue(localIndex >= 0, "Local banner data is mandatory when using banners");

                InitProvidersData(providersData);

                var providersOrder = providersData.Select(data => data.Id).ToList();

                // false: a previously stored order, from grid or an earlier call, is kept over
                // this list's order.
                CheckAndSetProvidersOrder(providersOrder, false);

                RotationManager.SetProviders(ActiveAdItems);

                IsProvidersDataSet = true;
            }
        }

        /// <summary>
        /// Sets the banner ads visible.
        /// If you set this flag to false, banner hides.
        /// </summary>
        /// <param name="visible">If set to <c>true</c> banner is visible.</param>
        public void SetBannerAdsVisible(bool visible)
        {
            Logger.DebugT(Tag, "SetBannerAdsVisible [Visible:{0}]", visible);

            // Ignored until providers are set, since the rotation manager has no items before
            // that.
            if (!IsProvidersDataSet)
                return;

            lock(Lock)
            {
                this.BannerControl.SetVisibility (visible);
                // The ad label is shown only when the device region contains "US".
                this.BannerControl.SetAdLabelVisibility (DeviceManager.Current.TwoLetterRegion.Contains ("US"));

                RotationManager.SetRotationEnabled(visible);
            }
        }

        /// <summary>
        /// Disables ads and clears data.
        /// After you call this method, you can call again <see cref="SetProvidersData"/>.
        /// </summary>
        public void DisableAds()
        {
            Logger.DebugT(Tag, "DisableAds");

            if (!IsProvidersDataSet)
                return;

            lock(Lock)
            {
                //1. Stop timers and clear active instance
                RotationManager.SetRotationEnabled(false);
                // Must follow stopping rotation so no pending handler reuses the cleared item;
                // also detaches its events.
                RotationManager.StopAndClearActiveInstance();

                //2. Hide banner control
                this.BannerControl.SetVisibility(false);

                //3. Disable and uninitialize active ads
                DisableActiveAds();

                // Allows SetProvidersData to run again and blocks grid updates meanwhile.
                IsProvidersDataSet = false;
            }
        }

        private void DisableActiveAds()
        {
            // ActiveAdItems is a copy, so disabling items inside the loop is safe for iteration.
            foreach (var item in ActiveAdItems)
            {
                item.IsDisabled = true;
                item.UnInit();
            }
        }

        private void ActiveInstanceReady()
        {
            Logger.DebugT(Tag, "OnBannerActiveInstanceReady");

            //1. Checks that the banner dimensions are still the same as are on grid check
            CheckAndSetReportedBannerSize();

            //2. Switch in UI thread two banner providers: hide one, show the other
            DeviceManager.Current.CallOnUI (() => this.BannerControl.SwitchAd(RotationManager.ActiveItem.GetUIElement()));
        }

        private void ActiveInstanceClicked()
        {
            Logger.DebugT(Tag, "ActiveInstanceClicked");

            // Taps are reported only for the local offline banner; other providers' clicks are
            // ignored here.
            if (OnOfflineBannerPressed != null && RotationManager.ActiveItem.Id == "Local")
            {
                OnOfflineBannerPressed();
            }
        }

        /// <summary>
        /// Inits providers item with banner providers data (ad ids).
        /// </summary>
        /// <param name="providersData">Providers data.</param>
        private void InitProvidersData(List<BannerAdItem> providersData)
        {
            BannerAdItem item;
            foreach (var data in providersData)
            {
                // Matches incoming data to factory-created items by Id; unknown ids are skipped
                // with a warning.
                item = FindItem(data.Id);

                if (item == null)
                {
                    Logger.WarnT(Tag, "Cannot find banner item: {0}", data.Id);

                    continue;
                }

                item.AppId = data.AppId;
                item.AdUnitId = data.AdUnitId;
                item.IsTestMode = IsTestMode;
                item.IsDisabled = data.IsDisabled;

                item.Init();
            }
        }

        private void CheckAndSetReportedBannerSize()
        {
            if (RotationManager.ActiveItem == null)
            {
                return;
            }

            var bannerElement = RotationManager.ActiveItem.GetUIElement();

            //1. Get current dimensions of banner
            if (BannerWidth == bannerElement.Width && BannerHeight == bannerElement.Height)
            {
                return;
            }

            //2. If not same as set by grid, set correct value and call registered delegate
            BannerWidth = (int)bannerElement.Width;
            // Reported height is 10 above the element height, e.g. a 50 high banner is reported as
            // 60.
            BannerHeight = (int)bannerElement.Height + 10;

            if (this.OnBannerAdSizeChanged != null)
                this.OnBannerAdSizeChanged.Invoke(BannerWidth, BannerHeight);
        }

        /// <summary>
        /// Stores the new providerOrder when none is stored yet or when forced.
        /// Then disables and orders items by the stored provider order.
        /// </summary>
        private void CheckAndSetProvidersOrder(List<string> providersOrder, bool forceNewData)
        {
            // forceNewData is set by grid updates so the remote order replaces the stored one.
            if (!AdProviderPriorityPref.Exists || forceNewData)
            {
                var providerOrderJsonString = new JArray(providersOrder).ToString();
                AdProviderPriorityPref.Value = providerOrderJsonString;
            }

            Logger.DebugT(Tag, "Setting provider order: {0}", AdProviderPriorityPref.Value);

            var jsonArray = JArray.Parse(AdProviderPriorityPref.Value);

            //disable all items not present in banner order, order remaining items by JSON list
            DisableAndOrderItemsByList (jsonArray.ToObject<List<string>> ());
        }

        /// <summary>
        /// Updates the grid data.
        /// If adProviderPriority is set in grid, we propagate this to banner manager.
        /// </summary>
        /// <param name="gridData">New grid data.</param>
        protected override void UpdateGridData(JObject gridData, DateTime time)
        {
            if (!IsProvidersDataSet)
                return;

            lock(Lock)
            {
                var adProviderPriority = JsonUtils.GetArray(gridData, "adProviderPriority");

                if (adProviderPriority != null)
                {
                    /* It is mandatory that there is always local banner as provider order, when it is not there from grid, we add it 
                     * as the last element by specification. 
                     */
                    var providersOrder = adProviderPriority.ToObject<List<string>>();
                    // Local is appended even if the grid list already names it; IndexOf then uses
                    // its first position.
                    providersOrder.Add("Local");

                    CheckAndSetProvidersOrder(providersOrder, true);
                    RotationManager.SetProviders(ActiveAdItems);
                }

                // A missing or non-positive value keeps the current timeout.
                var adLoadTimeout = gridData.Value<int>("adLoadTimeout");

                if (adLoadTimeout > 0)
                {
                    AdLoadTimeoutPref.Value = adLoadTimeout;
                    // Seconds from grid, e.g. 15 gives a 15 second load timeout.
                    RotationManager.TimeoutInterval = new TimeSpan(0, 0, adLoadTimeout);
                }
            }
        }
        #endregion
    }
}
