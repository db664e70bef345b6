/*
 * Coordinates interstitial ads for the app. Init builds the provider items and a rotation manager
 * whose ready and closed callbacks update IsInterstitialLoaded and raise the public events; it
 * returns early on opted-out devices. SetProvidersData then configures and initializes the items,
 * applies a provider order and hands the active items to the rotation manager.
 * StartLoadingInterstitial, DisableAds and UpdateGridData act only after it has run. Provider
 * order and load timeout persist in isolated storage, and grid data can replace both. State
 * changes on the rotation manager and the flags happen under Lock.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Renrebex.FunNetwork.Utils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using Windows.System.Threading;
using Renrebex.FunNetwork;
using Renrebex.WinUtils.Storage;
using Renrebex.WinUtils;
using Newtonsoft.Json.Linq;

namespace Renrebex.Ads.Interstitials
{
    public class InterstitialManager : AbstractAdManager<InterstitialAdItem>
    {
        private const string Tag = "InterstitialManager";

        public bool IsInterstitialLoaded { get; private set; }
        /// <summary>
        /// A JSON array string of provider ids, stored across runs. It is null until first written.
        /// </summary>
        private static readonly IsolatedStorageProperty<string> FullPageAdProvidersPref = new IsolatedStorageProperty<string>("FN.InterstitialManager.FullPageAdProviders", null);
        /// <summary>
        /// Load timeout in seconds. A stored 0 gives a zero TimeSpan, and the rotation manager then
        /// falls back to its 10-second default.
        /// </summary>
        private static readonly IsolatedStorageProperty<int> AdLoadTimeoutPref = new IsolatedStorageProperty<int>("FN.InterstitialManager.AdLoadTimeout", 0);
        /// <summary>
        /// Set only by SetProvidersData and cleared by DisableAds. It gates loading and grid
        /// updates.
        /// </summary>
        private bool IsProvidersDataSet;

        private bool IsDeviceOptedOutFromInterstitials
        {
            get
            {
                // Opts out when AppTotalMemoryUsage is below 200 or the device model contains any
                // of the listed model strings. Init then returns before creating items, leaving
                // RotationManager null.
                return DeviceManager.Current.AppTotalMemoryUsage < 200
                    || DeviceManager.Current.DeviceModel.Contains("RM-875")
                    || DeviceManager.Current.DeviceModel.Contains("RM-1068")
                    || DeviceManager.Current.DeviceModel.Contains("RM-1069")
                    || DeviceManager.Current.DeviceModel.Contains("RM-1070");

            }
        }

        private readonly Object Lock = new Object();

        private InterstitialRotationManager RotationManager;

        public InterstitialManager()
            : base()
        {
        }

        public override void Init()
        {
            Logger.DebugT(Tag, "Init");

            if (IsDeviceOptedOutFromInterstitials)
            {
                Logger.DebugT(Tag, "Device is low end and is opted out from interstitials");
                return;
            }

            lock (Lock)
            {
                // The factory's delegate is this manager's AddItem, so each created item is
                // registered here.
                new InterstitialItemFactory()
                {
                    AddItemDelegate = this.AddItem
                }.CreateItems();

                RotationManager = new InterstitialRotationManager();
                RotationManager.ActiveInstanceReadyDelegate = this.ActiveInstanceReady;
                RotationManager.ActiveInstanceClosedDelegate = this.ActiveInstanceClosed;
                // Example: a stored value of 15 gives 15 seconds, while 0 leaves the rotation
                // manager on its 10-second default.
                RotationManager.RefreshTimeout = new TimeSpan(0, 0, AdLoadTimeoutPref.Value);
            }

            base.Init();
        }

        public void SetProvidersData(List<InterstitialAdItem> providersData)
        {
            Logger.DebugT(Tag, "SetProvidersData");

            // The element check happens before the initialization check, so an empty list is
            // flagged even before Init.
            Assert.HasElements(providersData, "No providersData set");

            if (!IsInitialized)
            {
                return;
            }

            lock (Lock)
            {
                this.InitProvidersData(providersData);


                // Passes the ids in the order given, with forceNewData false. This order is stored
                // only when none exists yet, so a stored order wins.
                this.CheckAndSetProvidersOrder(providersData.Select(delegate(InterstitialAdItem data) { return data.Id; }).ToList(), false);

                // The rotation manager receives the active items after ordering, so rotation
                // follows the stored order.
                RotationManager.SetProviders(this.ActiveAdItems);

                IsProvidersDataSet = true;
            }
        }

        public void ShowInterstitialAd()
        {
            Logger.DebugT(Tag, "ShowInterstitialAd");
            // Showing relies on a prior ready callback having set IsInterstitialLoaded.
            Assert.IsTrue(IsInterstitialLoaded, "Wrong state. Cannot show interstitial ad since it was not even loaded");

            lock (Lock)
            {
                RotationManager.ShowActiveInterstitial();
            }
        }

        public void StartLoadingInterstitial()
        {
            Logger.DebugT(Tag, "StartLoadingInterstitial");
            // Both flags are read outside the lock. A load is skipped while one is already loaded
            // or before SetProvidersData.
            if (IsInterstitialLoaded || !IsProvidersDataSet)
            {
                Logger.DebugT(Tag, "Not loading interstitial. Interstitial already loaded or Provider data is not set");
                return;
            }

            lock (Lock)
            {
                // This is the only caller that passes true. The timeout and failure paths in the
                // rotation manager pass false.
                RotationManager.NextProvider(true);
            }
        }

        public void DisableAds()
        {
            Logger.DebugT(Tag, "DisableAds");

            if (!IsProvidersDataSet)
            {
                Logger.DebugT(Tag, "Cannot disable ads. ProvidersData was not loaded.");
                return;
            }

            lock (Lock)
            {
                DisableActiveAds();
                // Clearing the flag blocks StartLoadingInterstitial and UpdateGridData until
                // SetProvidersData runs again.
                IsProvidersDataSet = false;
            }
        }

        public void CloseInterstitialExternally()
        {
            Logger.DebugT(Tag, "Externaly closing interstitial ad");

            // RotationManager is null before Init, or after Init returned early on an opted-out
            // device.
            if (RotationManager == null)
            {
                return;
            }

            RotationManager.CloseActiveItem();
        }

        public event Action<bool> OnInterstitialAvailable;
        public event Action OnInterstitialClosed;

        private void DisableActiveAds()
        {
            foreach (InterstitialAdItem item in this.ActiveAdItems)
            {
                item.IsDisabled = true;
                item.UnInit();
            }
        }

        private void ActiveInstanceReady(Boolean ready)
        {
            Logger.DebugT(Tag, "OnInterstitialReadyHandler [Ready: {0}]", ready);
            // A false result also clears the loaded flag, so ShowInterstitialAd's check fails
            // until a later load succeeds.
            this.IsInterstitialLoaded = ready;

            if (OnInterstitialAvailable != null)
            {
                OnInterstitialAvailable(ready);
            }
        }

        private void ActiveInstanceClosed()
        {
            Logger.DebugT(Tag, "OnInterstitialClosedHandler");

            // After a close, a new load must complete before the interstitial can be shown again.
            this.IsInterstitialLoaded = false;

            if (OnInterstitialClosed != null)
            {
                OnInterstitialClosed();
            }
        }

        private void InitProvidersData(List<InterstitialAdItem> providersData)
        {
            InterstitialAdItem provider;
            foreach (InterstitialAdItem data in providersData)
            {
                // Ids with no matching item are logged and skipped, and their settings are
                // dropped.
                provider = this.FindItem(data.Id);
                if (provider == null)
                {
                    Logger.WarnT(Tag, "Cannot find interstitial item: {0}", data.Id);
                    continue;
                }

                provider.AppId = data.AppId;
                provider.AdSpaceId = data.AdSpaceId;
                // Test mode comes from the manager, not from the incoming data.
                provider.IsTestMode = this.IsTestMode;
                provider.IsDisabled = data.IsDisabled;

                // Each matched item is initialized here, after its ids and flags are copied.
                provider.Init();
            }
        }

        private void CheckAndSetProvidersOrder(List<string> providersOrder, bool forceNewData)
        {
            // Example: with nothing stored, ["A","B"] is written as its JSON text. Later calls
            // with forceNewData false reuse that stored text, so a grid-supplied order survives
            // restarts.
            if (forceNewData || !FullPageAdProvidersPref.Exists)
            {
                string providers = new JArray(providersOrder).ToString();
                FullPageAdProvidersPref.Value = providers;
            }

            Logger.DebugT(Tag, "Setting provider order: {0}", FullPageAdProvidersPref.Value);

            JArray providersJArray = JArray.Parse(FullPageAdProvidersPref.Value);
            // Ordering and disabling follow the stored list, not the argument, so both paths end
            // with the same source.
            this.DisableAndOrderItemsByList(providersJArray.ToObject<List<string>>());
        }

        protected override void UpdateGridData(JObject gridData, DateTime time)
        {
            if (!IsProvidersDataSet)
            {
                return;
            }

            lock (Lock)
            {
                // When the key is absent, the order is left unchanged.
                JArray fullPageAdProvidersJson = gridData.GetArray("fullPageAdProviders");
                if (fullPageAdProvidersJson != null)
                {
                    List<string> providersOrder = fullPageAdProvidersJson.ToObject<List<string>>();
                    // Grid data forces its order into storage. The rotation manager then gets the
                    // reordered active items.
                    CheckAndSetProvidersOrder(providersOrder, true);
                    RotationManager.SetProviders(ActiveAdItems);
                }

                // A missing key reads as 0. Zero or negative values leave both the stored and the
                // live timeout unchanged.
                int adLoadTimeout = gridData.Value<int>("adLoadTimeout");
                if (adLoadTimeout > 0)
                {
                    AdLoadTimeoutPref.Value = adLoadTimeout;
                    RotationManager.RefreshTimeout = new TimeSpan(0, 0, adLoadTimeout);
                }
            }
        }
    }
}
