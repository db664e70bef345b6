/*
 * Declares store loading and purchasing; these methods return void, so their results come through
 * the three events.
 */
namespace JALNERIA.Plugins.Wp8
{
	public partial interface IStoreMgr
	{
		bool IsStoreAvaliable ();

		void StartLoadingStoreData ();

		void StartBuying(string iapId);

		void ConfirmPurchaseProcessed(string iapId, string receipt);

		event StoreDataLoadEvent OnStoreDataLoad;
		event BuyCompleteEvent OnBuyComplete;
		event BuyFailEvent OnBuyFail;
	}
}
