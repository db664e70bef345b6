/*
 * Coordinates rewarded video clip ads. Init builds the ad items through a factory and wires a
 * rotation manager whose ready and closed callbacks drive IsVideoClipLoaded and the two public
 * events. Loading needs two inputs in order. SetProvidersData first copies app ids, test mode and
 * disabled flags onto the known items. A later grid update then orders the items by the
 * adRewardsProviders list and parses reward amounts from iapuPacks. A start request that arrives
 * before the grid is applied is remembered and replayed afterwards, and Init, SetProvidersData,
 * StartLoadingVideoClip, PlayVideoClip and the grid update all do their work inside the same lock.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Utils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using System;
using System.Collections.Generic;

namespace Renrebex.Ads.VideoClips
{
    public class VideoClipManager : AbstractAdManager<VideoClipAdItem>
    {
        private const string Tag = "VideoClipManager";

        /// <summary>
        /// The grid update calls StartLoadingVideoClip while holding this lock, which works because
        /// Monitor locks are reentrant for the same thread.
        /// </summary>
        private readonly object Lock = new object();

        private bool IsProvidersDataSet;

        private bool IsGridDataLoaded;

        /// <summary>
        /// Set when a start is requested before grid data is applied; the grid update clears it and
        /// replays the start.
        /// </summary>
        private bool IsPendingForStart;

        public event Action<string> OnVideoClipAvailable;

        public event Action<string, int> OnVideoClipCompletion;

        public bool IsVideoClipLoaded { get; private set; }

        private VideoClipRotationManager RotationManager;

        public override void Init()
        {
            Logger.DebugT(Tag, "Init");

            GridManager.OnGridDataLoad += UpdateGridData;

            base.Init();

            lock (Lock)
            {
                VideoCliplItemFactory factory = new VideoCliplItemFactory();
                factory.AddItemDelegate = AddItem;
                factory.CreateItems();

                RotationManager = new VideoClipRotationManager();
                RotationManager.ActiveInstanceReadyDelegate = ActiveInstanceReady;
                RotationManager.ActiveInstanceClosedDelegate = ActiveInstanceCompletion;
            }
        }

        public void SetProvidersData(List<VideoClipAdItem> providersData)
        {
            Logger.DebugT(Tag, "SetProvidersData");
            Assert.HasElements(providersData, "No providersData set");

            // Returns silently when Init has not run, so IsProvidersDataSet stays false and grid
            // updates are ignored until a later call succeeds.
            if (!IsInitialized)
            {
                return;
            }

            lock (Lock)
            {
                InitProvidersData(providersData);
                IsProvidersDataSet = true;
            }
        }

        public void StartLoadingVideoClip()
        {
            Logger.DebugT(Tag, "StartLoadingVideoClip()");

            lock (Lock)
            {
                if (!IsGridDataLoaded)
                {
                    Logger.DebugT(Tag, "Cannot start loading video clip. Grid data is not loaded yet");

                    IsPendingForStart = true;
                    return;
                }

                // Blocks a second request while one is running or while a loaded clip waits to be
                // shown; only the closed callback clears IsVideoClipLoaded again.
                if (RotationManager.IsRequestInProgress || IsVideoClipLoaded)
                {
                    Logger.DebugT(Tag, "Cannot start loading video clip. Video clip is already loaded or loading is in progress");
                    return;
                }

                RotationManager.NextProvider(true);
            }
        }

        public void PlayVideoClip()
        {
            Logger.DebugT(Tag, "PlayVideoClip");

            lock (Lock)
            {
                RotationManager.ShowActiveVideoClip();
            }
        }

        private void ActiveInstanceReady(string amount)
        {
            Logger.DebugT(Tag, "OnVideoClipReady [Amount: {0}]", amount);

            // StartLoadingVideoClip refuses new requests from here until ActiveInstanceCompletion
            // resets this flag.
            IsVideoClipLoaded = true;

            if (OnVideoClipAvailable != null)
            {
                OnVideoClipAvailable(amount);
            }
        }

        private void ActiveInstanceCompletion(string providerId, int earnedAmount)
        {
            Logger.DebugT(Tag, "OnVideoClipClosedHandler");

            IsVideoClipLoaded = false;

            if (OnVideoClipCompletion != null)
            {
                OnVideoClipCompletion(providerId, earnedAmount);
            }
        }

        private void InitProvidersData(List<VideoClipAdItem> providersData)
        {
            VideoClipAdItem item;
            foreach (VideoClipAdItem providerData in providersData)
            {
                // Provider entries with no matching factory-created item are logged and skipped,
                // so unknown ids never add items.
                item = FindItem(providerData.Id);

                if (item == null)
                {
                    Logger.WarnT(Tag, "Cannot find videoclip item: {0}", providerData.Id);
                    continue;
                }

                item.AppId = providerData.AppId;

                // Test mode comes from the manager rather than from providerData, so every
                // configured item shares the manager's setting.
                item.IsTestMode = IsTestMode;

                item.IsDisabled = providerData.IsDisabled;

                item.Init();
            }
        }

        protected override void UpdateGridData(JObject gridData, DateTime time)
        {
            // Only the first grid accepted after providers data is set gets applied;
            // IsGridDataLoaded then stays true and later grids return here.
            if (!IsProvidersDataSet || IsGridDataLoaded)
            {
                return;
            }

            lock (Lock)
            {
                var adRewardsProviders = JsonUtils.GetArray(gridData, "adRewardsProviders");
                // Returning here leaves IsGridDataLoaded false, so a later grid can still be
                // applied and a pending start stays pending.
                if (adRewardsProviders == null || adRewardsProviders.Count == 0)
                {
                    Logger.WarnT(Tag, "Missing or empty adRewardsProviders list in grid data.");
                    return;
                }

                var iapuPacks = JsonUtils.GetArray(gridData, "iapuPacks");
                if (iapuPacks == null)
                {
                    Logger.WarnT(Tag, "No iapuPacks found in gridData");
                    return;
                }

                var providerOrder = adRewardsProviders.ToObject<List<string>>();

                // The ordering runs before amounts are parsed, so ParseAmountData and the rotation
                // manager see ActiveAdItems as that call leaves them.
                CheckAndSetProvidersOrder(providerOrder);

                foreach (VideoClipAdItem item in ActiveAdItems)
                {
                    item.ParseAmountData(iapuPacks);
                }

                RotationManager.SetProviders(ActiveAdItems);

                IsGridDataLoaded = true;

                if (IsPendingForStart)
                {
                    Logger.DebugT(Tag, "Started loading video clip since it was requested before grid data was ready");

                    // Cleared before the replay so the re-entrant call starts a request instead of
                    // parking itself again.
                    IsPendingForStart = false;
                    StartLoadingVideoClip();
                }
            }
        }

        private void CheckAndSetProvidersOrder(List<string> providersOrder)
        {
            Logger.DebugT(Tag, "Setting provider order: {0}", new JArray(providersOrder));

            DisableAndOrderItemsByList(providersOrder);
        }

        /// <summary>
        /// Raises the same event as ActiveInstanceReady but leaves IsVideoClipLoaded unchanged.
        /// </summary>
        private void OnVideoClipReadyHandler(string amount)
        {
            Logger.DebugT(Tag, "OnVideoClipReadyHandler [Amount: {0}]", amount);

            if (OnVideoClipAvailable != null)
            {
                OnVideoClipAvailable(amount);
            }
        }

        /// <summary>
        /// Raises the same event as ActiveInstanceCompletion without resetting IsVideoClipLoaded.
        /// </summary>
        private void OnVideoClipEndHandler(string providerId, int amount)
        {
            Logger.DebugT(Tag, "OnVideoClipEndHandler [providerId={0}, amount={1}]", providerId, amount);

            if (OnVideoClipCompletion != null)
            {
                OnVideoClipCompletion(providerId, amount);
            }
        }
    }
}
