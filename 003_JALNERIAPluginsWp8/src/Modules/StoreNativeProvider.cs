/*
 * Adapts a StoreManager to IStoreMgr. The first subscription to each event attaches one handler to
 * the matching StoreManager event, and that handler reshapes the store's event arguments into
 * strings and numbers before raising the private field. The load, buy and confirm calls are passed
 * to ThreadingExtensions.CallOnUI, while the availability check reads StoreManager directly.
 * StoreManager must be assigned before any subscription or call. Subscribers cannot be removed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Renrebex.FunNetwork.Store;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class StoreNativeProvider : IStoreMgr
    {
        public StoreManager StoreManager { get; set; }
        private event StoreDataLoadEvent _OnStoreDataLoad;
        public event StoreDataLoadEvent OnStoreDataLoad
        {
            add
            {
                lock (this)
                {
                    // Prevent adding delegate multiple times
                    if (_OnStoreDataLoad == null)
                    {
                        StoreManager.OnStoreDataLoaded += StoreManager_OnStoreDataLoaded;
                    }
                    _OnStoreDataLoad += value;
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        private event BuyCompleteEvent _OnBuyComplete;
        public event BuyCompleteEvent OnBuyComplete
        {
            add
            {
                // Locking keeps the null check and the hook-up atomic, so concurrent first
                // subscribers attach only one forwarding handler.
                lock (this)
                {
                    if (_OnBuyComplete == null)
                    {
                        StoreManager.OnBuyComplete += delegate(StoreBuySuccessEventArgs args)
                        {
                            _OnBuyComplete(args.ReceiptData.ProductId, args.ReceiptData.TransactionId.ToString(), Convert.ToDouble(args.ReceiptData.Price), args.ReceiptData.CurrencyId, args.ReceiptData.ReceiptXml);
                        };
                    }
                    _OnBuyComplete += value;
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        private event BuyFailEvent _OnBuyFail;
        public event BuyFailEvent OnBuyFail
        {
            add
            {
                lock (this)
                {
                    if (_OnBuyFail == null)
                    {
                        StoreManager.OnBuyFailed += delegate(StoreBuyFailedEventArgs args)
                        {
                            // The failure type is always the literal FAILURE; nothing else from
                            // args besides ProductId reaches subscribers.
                            _OnBuyFail(args.ProductId, "FAILURE");
                        };
                    }
                    _OnBuyFail += value;
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        public bool IsStoreAvaliable()
        {
            return StoreManager.IsStoreAvailable;
        }

        public void StartLoadingStoreData()
        {
            ThreadingExtensions.CallOnUI(delegate
            {
                StoreManager.StartLoadingStoreData();
            });
        }

        public void StartBuying(string iapId)
        {
            ThreadingExtensions.CallOnUI(delegate
            {
                StoreManager.StartBuying(iapId);
            });
        }

        public void ConfirmPurchaseProcessed(string iapId, string receipt)
        {
            ThreadingExtensions.CallOnUI(delegate
            {
                StoreManager.ConfirmPurchaseProcessed(iapId, receipt);
            });
        }

        /// <summary>
        /// Turns the loaded store items into a JSON array with one object per item, holding string
        /// values for id, formattedPrice, price and currencyId. An empty item list produces [].
        /// </summary>
        private void StoreManager_OnStoreDataLoaded(StoreDataLoadedEventArgs obj)
        {
            List<Dictionary<string, String>> items = new List<Dictionary<string, String>>();

            foreach (var item in obj.StoreItems)
            {
                // Price is formatted with the invariant culture, so 0.99 is written as "0.99" even
                // on a device whose locale uses a decimal comma.
                Dictionary<string, String> itemData = new Dictionary<string, String> {
                    { "id", item.Id},
                    { "formattedPrice", item.FormattedPrice },
                    { "price", Convert.ToString(item.Price, CultureInfo.InvariantCulture)},
                    { "currencyId", item.CurrencyId }
                };
                items.Add(itemData);
            }

            _OnStoreDataLoad(JsonConvert.SerializeObject(items));
        }
    }
}
