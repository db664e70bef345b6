/*
 * Wraps the Windows Store in-app purchase API (CurrentApp) to load product listings, run
 * purchases, replay purchases not yet processed and report fulfillment, with results delivered
 * through three events. StartLoadingStoreData fills StoreItems from the listing. It then raises
 * buy-complete events for active durables with no local settings entry and for unfulfilled
 * consumables. GetReceiptData takes each receipt's price and currency from StoreItems, so the list
 * must be loaded before receipts are built. When a ReceiptVerificationManager is set, receipts are
 * checked by the backend, and a 400 answer sets a persisted flag that stops later item loading.
 * Listeners acknowledge a purchase through ConfirmPurchaseProcessed.
 */
namespace Renrebex.FunNetwork.Store {

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Data;
    using Renrebex.WinUtils.Log;
    using Renrebex.WinUtils.Storage;
    using Windows.ApplicationModel.Store;
    using System.Xml.Linq;
    using Renrebex.WinUtils;

    public class StoreManager {
        private const string TAG = "StoreManager";

        /// <summary>
        /// Persisted flag that ValidateReceiptData sets on a 400 response; while it is true,
        /// StartLoadingStoreData reports the current list without contacting the store. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private static readonly IsolatedStorageProperty<bool> IsIapFailureSetting =
            new IsolatedStorageProperty<bool>("StoreManager.IapVerificationFailure", false);

        public event Action<StoreBuySuccessEventArgs> OnBuyComplete;

        public event Action<StoreBuyFailedEventArgs> OnBuyFailed;

        public event Action<StoreDataLoadedEventArgs> OnStoreDataLoaded;

        public UserData UserData {
            get;
            set;
        }

        public ReceiptVerificationManager ReceiptVerificationManager {
            get;
            set;
        }

        public bool UsingDevelStore {
            get {
                return FunNetworkBuildConfig.IsDevel;
            }
        }

        /// <summary>
        /// Judged only by network connectivity; the store itself is not queried.
        /// </summary>
        public bool IsStoreAvailable {
            get {
                return DeviceManager.Current.IsNetworkAvaliable;
            }
        }

        /// <summary>
        /// Replaced on each load. GetReceiptData and ConfirmPurchaseProcessed find items here by
        /// Id, so products missing from this list make those calls fail; the failure is caught and
        /// logged.
        /// </summary>
        private List<StoreItem> StoreItems = new List<StoreItem>();
        /// <summary>
        /// Set on each load from the device region; the invariant-culture branch of
        /// ParseProductPrice reads its currency symbol.
        /// </summary>
        private RegionInfo CurrentMarketRegionInfo;
        /// <summary>
        /// Set at the start of StartLoadingStoreData and cleared only in OnStoreDataLoadedEvent, so
        /// overlapping loads are refused and CheckAndRestoreUnfulfilledData does nothing until the
        /// load finishes.
        /// </summary>
        private bool InitializationInProgress;

        /// <summary>
        /// Declared async void, so callers cannot await it; completion is signalled only through
        /// OnStoreDataLoaded.
        /// </summary>
        public async void StartLoadingStoreData() {
            if (InitializationInProgress) {
                Logger.WarnT(TAG, "Initialization already in progress");
                return;
            }
            Logger.DebugT(TAG, "Started Loading store data.");

            InitializationInProgress = true;
            // With the flag set, the existing list is reported as is, which is empty if no earlier
            // load filled it; raising the event also clears InitializationInProgress.
            if (IsIapFailureSetting.Value) {
                Logger.WarnT(TAG, "User's setting for 'StoreManager.IapVerificationFailure' is set to true - store items loading is disabled");
                OnStoreDataLoadedEvent(new StoreDataLoadedEventArgs {
                    StoreItems = StoreItems
                });
                return;
            }

            // Items must be loaded before the restore step, because GetReceiptData looks up each
            // product's price and currency in StoreItems.
            StoreItems = await LoadItemsDataFromStore();
            // Checks for unfulfilled purchase requests that may have been reverted and notifies the listeners to enable the purchaces.
            await RestoreUnfulfilledData(StoreItems);
            OnStoreDataLoadedEvent(new StoreDataLoadedEventArgs {
                StoreItems = StoreItems
            });
        }

        /// <summary>
        /// Replays pending purchases outside the initial load. It neither raises OnStoreDataLoaded
        /// nor sets InitializationInProgress.
        /// </summary>
        public async void CheckAndRestoreUnfulfilledData() {
            if (!InitializationInProgress) {
                StoreItems = await LoadItemsDataFromStore();
                await RestoreUnfulfilledData(StoreItems);
            }
        }

        /// <summary>
        /// Any exception is logged and the items collected so far are returned, possibly none, so
        /// callers cannot tell a partial list from a full one.
        /// </summary>
        private async System.Threading.Tasks.Task<List<StoreItem>> LoadItemsDataFromStore() {
            var storeItems = new List<StoreItem>();

            try {
                var listingInformation = await CurrentApp.LoadListingInformationAsync();
                Logger.DebugT(TAG, "Listing information: [Name: {0}, Description: {1}, FormattedPrice: {2}]",
                     listingInformation.Name, listingInformation.Description, listingInformation.FormattedPrice);

                // The currency code comes from the device's current region, not from the listing.
                CurrentMarketRegionInfo = RegionInfo.CurrentRegion;

                foreach (var productId in listingInformation.ProductListings.Keys) {
                    var productListing = listingInformation.ProductListings[productId];
                    // Price is parsed from the formatted string with current-culture currency
                    // rules and becomes 0 when parsing fails; IsActive reads the license for the
                    // same product id.
                    var si = new StoreItem {
                        Id = (productId),
                        FormattedPrice = (productListing.FormattedPrice),
                        Price = ParseProductPrice(productListing.FormattedPrice, false),
                        CurrencyId = CurrentMarketRegionInfo.ISOCurrencySymbol,
                        IsActive = CurrentApp.LicenseInformation.ProductLicenses[productId].IsActive,
                        ProductType = productListing.ProductType
                    };
                    storeItems.Add(si);

                    Logger.DebugT(TAG, "Store item: {0}", si);
                }
            } catch (Exception e) {
                Logger.ErrorT(TAG, string.Format("Error while loading store data: {0}", e.Message));
            }

            return storeItems;
        }

        /// <summary>
        /// With useInvariantCulture, the region's currency symbol is stripped and the rest parsed
        /// invariantly, so "$1.99" becomes "1.99" and then 1.99. Otherwise the string is parsed
        /// with NumberStyles.Currency in the current culture. Any failure is logged and returns 0.
        /// </summary>
        private decimal ParseProductPrice(string priceS, bool useInvariantCulture) {
            try {
                if (useInvariantCulture) {
                    string symbol = CurrentMarketRegionInfo.CurrencySymbol;
                    // Passing null to Replace removes every occurrence of the symbol.
                    priceS = priceS.Replace(symbol, null);

                    return decimal.Parse(priceS, CultureInfo.InvariantCulture);
                } else {
                    return decimal.Parse(priceS, NumberStyles.Currency);
                }
            } catch {
                Logger.ErrorT(TAG, "Error parsing product price: " + priceS);
                return 0m;
            }
        }

        /// <summary>
        /// Two passes: active durables not yet recorded locally, then consumables the store reports
        /// as unfulfilled. Each receipt that passes verification, or every receipt found when no
        /// verifier is set, raises OnBuyComplete.
        /// </summary>
        private async System.Threading.Tasks.Task RestoreUnfulfilledData(List<StoreItem> storeItems) {
            // Fulfiull/Process durable purchaces
            foreach (var item in storeItems) {
                // A durable counts as unprocessed when it is active and local settings hold no key
                // equal to its product id.
                if (item.IsActive && item.ProductType == ProductType.Durable && !StorageManager.Current.LocalSettings.Values.Contains(item.Id)) {
                    var receiptDurable = await GetReceiptData(item.Id);
                    if (receiptDurable != null) {
                        if (ReceiptVerificationManager != null) {
                            var result = await ValidateReceiptData(receiptDurable);
                            // Both false and null (an unexpected response code) suppress the
                            // event, so the item is offered again on the next restore.
                            if (result.GetValueOrDefault()) {
                                OnBuyCompleteEvent(new StoreBuySuccessEventArgs {
                                    ReceiptData = receiptDurable
                                });
                            }
                        } else {
                            OnBuyCompleteEvent(new StoreBuySuccessEventArgs {
                                ReceiptData = receiptDurable
                            });
                        }
                    }
                }
            }

            // One try spans the whole consumable loop, so an exception for one item skips the rest
            // of the list.
            try {
                var unfulfilledDataList = await CurrentApp.GetUnfulfilledConsumablesAsync();

                foreach (var data in unfulfilledDataList) {
                    var receipt = await GetReceiptData(data.ProductId);
                    if (receipt != null) {
                        if (ReceiptVerificationManager != null) {
                            var result = await ValidateReceiptData(receipt);
                            if (result.GetValueOrDefault()) {
                                OnBuyCompleteEvent(new StoreBuySuccessEventArgs {
                                    ReceiptData = receipt
                                });
                            }
                        } else {
                            OnBuyCompleteEvent(new StoreBuySuccessEventArgs {
                                ReceiptData = receipt
                            });
                        }
                    }
                }
            } catch (Exception e) {
                var message = "Unable to get unfulfilled consumable data from store: " + e.Message;
                Logger.ErrorT(TAG, message);
            }
        }

        /// <summary>
        /// Maps the backend code: 400 returns false and sets the persisted failure flag, 200
        /// returns true, and any other code returns null. Restore skips on null, while StartBuying
        /// treats null as a failure.
        /// </summary>
        private async System.Threading.Tasks.Task<bool?> ValidateReceiptData(ReceiptData receipt) {
            int responseCode = await ReceiptVerificationManager.ValidateReceiptDataAsync(receipt.ProductId, receipt.ReceiptXml);
            if (responseCode == 400) {
                // Persisting the flag means the next StartLoadingStoreData reports without loading
                // items.
                IsIapFailureSetting.Value = true;
                Logger.WarnT(TAG,
                    "IAP verification returned failed (400) response from BE. 'StoreManager.IapVerificationFailure' flag is set to true.");
                return false;
            } else if (responseCode == 200) {
                return true;
            } else {
                return null; // Issue verifying receipt.
            }
        }

        /// <summary>
        /// Checks the license, requests the purchase, builds the receipt, optionally verifies it,
        /// then raises exactly one of OnBuyComplete or OnBuyFailed. Exceptions are turned into
        /// OnBuyFailed with the product id.
        /// </summary>
        public async void StartBuying(string productId) {
            Logger.DebugT(TAG, "Start buying: " + productId);

            try {
                // Do not try to buy a product that is already active, this will fail
                // the transaction and we will lose the money paid from customers credit card.
                if (CurrentApp.LicenseInformation.ProductLicenses.ContainsKey(productId) && CurrentApp.LicenseInformation.ProductLicenses[productId].IsActive) {
                    var message = "Trying to buy already active product";

                    Logger.WarnT(TAG, message + " : " + productId);

                    OnBuyFailedEvent(new StoreBuyFailedEventArgs {
                        ProductId = productId,
                        Message = message
                    });
                    return;
                }

                // Any status other than Succeeded becomes an exception, so the catch below reports
                // it with the status in the message.
                var results = await CurrentApp.RequestProductPurchaseAsync(productId);
                if (results.Status != ProductPurchaseStatus.Succeeded) {
                    throw new Exception("Purchasing failed with reason: " + results.Status);
                }

                // The receipt XML from the purchase result is passed in, so no second receipt
                // request is made.
                var receipt = await GetReceiptData(productId, results.ReceiptXml);
                if (receipt == null) {
                    throw new Exception("No receipt data");
                }

                Logger.DebugT(TAG, "Purchase ok: " + receipt);

                if (ReceiptVerificationManager == null) {
                    Logger.DebugT(TAG, "No receipt verification");

                    OnBuyCompleteEvent(new StoreBuySuccessEventArgs {
                        ReceiptData = receipt
                    });
                } else {
                    var result = await ValidateReceiptData(receipt);
                    // A 400 response and any unexpected code both count as failure here.
                    if (result.GetValueOrDefault(false) == false) {
                        OnBuyFailedEvent(new StoreBuyFailedEventArgs {
                            ProductId = productId,
                            Message = "Receipt validation returned failed response."
                        });
                    } else {
                        OnBuyCompleteEvent(new StoreBuySuccessEventArgs {
                            ReceiptData = receipt
                        });
                    }
                }
            } catch (Exception e) {
                Logger.ErrorT(TAG, e, "Exception while buying '{0}'", productId);
                var message = string.Format("Exception while buying: '{0}' - Reason: {1}", productId, e.Message);
                OnBuyFailedEvent(new StoreBuyFailedEventArgs {
                    ProductId = productId,
                    Message = message
                });
            }
        }

        /// <summary>
        /// Durables are recorded locally, with no store call; consumables are reported to the store
        /// with their transaction id. First throws if productId is not in StoreItems, and that
        /// error is caught and logged.
        /// </summary>
        public async void ConfirmPurchaseProcessed(string productId, Guid transactionId) {
            // Only consumable product packets can be fulfilled and removed from durable store information
            try {
                Logger.DebugT(TAG, "Reporting product fulfillment for packet: " + productId);

                if (StoreItems.First(item => item.Id == productId).ProductType == ProductType.Durable) {
                    Logger.DebugT(TAG, "Saving durable product to settings data: " + productId);
                    // The local entry is keyed by the product id itself, with value true.
                    var setting = new IsolatedStorageProperty<bool>(productId, false);
                    setting.Value = true;
                } else {
                    await CurrentApp.ReportConsumableFulfillmentAsync(productId, transactionId);
                }
            } catch (Exception e) {
                Logger.ErrorT(TAG, e, "Unable to fulfill ConfirmPurchaseProcessed");
            }
        }

        /// <summary>
        /// Builds a receipt only to get its transaction id; if GetReceiptData returns null, for
        /// example because the product is not in StoreItems, nothing is confirmed.
        /// </summary>
        public async void ConfirmPurchaseProcessed(string productId, string receiptXml) {
            var receipt = await GetReceiptData(productId, receiptXml);
            if (receipt != null) {
                ConfirmPurchaseProcessed(productId, receipt.TransactionId);
            }
        }

        /// <summary>
        /// Reads the Id attribute of the first child element of the receipt root as a GUID.
        /// Malformed XML, a missing element or attribute, or a non-GUID value all yield Guid.Empty.
        /// </summary>
        private Guid ParseTransactionId(string receiptXml) {
            try {
                var receipt = XDocument.Parse(receiptXml);
                var product = receipt.Root.Elements().FirstOrDefault();
                return new Guid(product.Attribute("Id").Value);
            } catch (Exception e) {
                Logger.ErrorT(TAG, e, "Unable to retreive TransactionId from product receipt: [{0}]", receiptXml);
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Fetches the receipt from the store when none is given; price and currency come from the
        /// loaded StoreItems entry. Returns null on any failure, including a product missing from
        /// StoreItems.
        /// </summary>
        private async System.Threading.Tasks.Task<ReceiptData> GetReceiptData(string itemId, string receiptXml = null) {
            try {
                if (receiptXml == null) {
                    receiptXml = await CurrentApp.GetProductReceiptAsync(itemId);
                }

                var currentItem = StoreItems.First(item => item.Id == itemId);
                var receipt = new ReceiptData();
                receipt.ProductId = itemId;
                receipt.TransactionId = ParseTransactionId(receiptXml);
                receipt.Price = currentItem.Price;
                receipt.CurrencyId = currentItem.CurrencyId;
                receipt.ReceiptXml = receiptXml;

                return receipt;
            } catch (Exception e) {
                Logger.ErrorT(TAG, e, "Unable to retreive receipt from GetProductReceiptAsync({0})", itemId);
                return null;
            }
        }

        /// <summary>
        /// Every success, including replayed restores, marks the user as an IAP user before
        /// notifying; UserData must be assigned beforehand.
        /// </summary>
        private void OnBuyCompleteEvent(StoreBuySuccessEventArgs args) {
            UserData.IsIAPUser = (true);

            if (OnBuyComplete != null) {
                OnBuyComplete(args);
            }
        }

        private void OnBuyFailedEvent(StoreBuyFailedEventArgs args) {
            if (OnBuyFailed != null) {
                OnBuyFailed(args);
            }
        }

        /// <summary>
        /// The flag is cleared before handlers run, so a handler can start another load.
        /// </summary>
        private void OnStoreDataLoadedEvent(StoreDataLoadedEventArgs args) {
            InitializationInProgress = false;

            if (OnStoreDataLoaded != null) {
                OnStoreDataLoaded(args);
            }
        }
    }
}
