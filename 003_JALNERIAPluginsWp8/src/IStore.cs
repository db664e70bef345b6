/*
 * Declares the store callback shapes. A completed buy reports purchase id, transaction id, price,
 * currency and receipt, and a failed buy reports product and failure type.
 */
using System;
using Renrebex.FunNetwork.Store;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;

namespace JALNERIA.Plugins.Wp8
{
    public delegate void BuyCompleteEvent(String purchaseId, String transactionId, double price, string currencyId, String receiptData);
    public delegate void BuyFailEvent(String productId, String failureType);

    public partial interface IStoreMgr
    {
    }
}
