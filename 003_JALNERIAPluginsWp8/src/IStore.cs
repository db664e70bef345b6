using System;
using Renrebex.FunNetwork.GlobalLogic;
using Renrebex.FunNetwork.Store;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;

namespace JALNERIA.Plugins.Wp8
{
    /// <summary>
    /// The argument is a JSON array of objects with id, formattedPrice, price and currencyId string
    /// fields.
    /// </summary>
    public delegate void StoreDataLoadEvent(String jsonData);
    /// <summary>
    /// The price arrives as a double and the receipt as the store's receipt text.
    /// </summary>
    public delegate void BuyCompleteEvent(String purchaseId, String transactionId, double price, string currencyId, String receiptData);
    public delegate void BuyFailEvent(String productId, String failureType);

    public interface IStoreMgr
    {
        event StoreDataLoadEvent OnStoreDataLoad;
        event BuyCompleteEvent OnBuyComplete;
        event BuyFailEvent OnBuyFail;

        bool IsStoreAvaliable();
        void StartLoadingStoreData();
        void StartBuying(String iapId);
        void ConfirmPurchaseProcessed(String iapId, String receipt);
    }
}
