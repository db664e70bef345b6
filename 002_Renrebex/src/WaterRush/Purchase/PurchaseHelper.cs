using Renrebex.Currency;
using Renrebex.Purchase;

namespace Renrebex.WaterRush.Purchase
{
	/// <summary>
	/// The game's purchases: the coins a ride's continuation costs, the packs on offer and taking
	/// them. The Facebook login pack is taken through the app's social provider
	/// (UnityCommon.SocialNativeProvider, in PurchaseHelper.Native.cs).
	/// </summary>
	public partial class PurchaseHelper
	{
		private const int RideContinueCoinsPrice = 100;

		private readonly CurrencyStateStore CurrencyStateStore;

		public PurchaseHelper(CurrencyStateStore currencyStateStore)
		{
			CurrencyStateStore = currencyStateStore;
		}

		/// <summary>
		/// The coins it costs to continue a ride that ended.
		/// </summary>
		public int RideContinueCoins
		{
			get { return RideContinueCoinsPrice; }
		}

		public bool HasEnoughCoinsToSpend(int coins)
		{
			return CurrencyStateStore.LoadCurrencyState().Balance >= coins;
		}

		/// <summary>
		/// The pack when it may be taken now, else null: the Facebook login pack only while the
		/// player is not logged in.
		/// </summary>
		public PurchasePack CreateValidPurchasePack(IapPacks pack)
		{
			bool loggedIn = false;
			NativeFacebookLoggedIn(ref loggedIn);
			if (pack == IapPacks.FacebookLogin && loggedIn)
			{
				return null;
			}
			return new PurchasePack(pack);
		}

		public void ProcessPurchase(PurchasePack pack)
		{
			if (pack.Pack == IapPacks.FacebookLogin)
			{
				NativeFacebookLogin();
			}
		}

		partial void NativeFacebookLoggedIn(ref bool loggedIn);

		partial void NativeFacebookLogin();
	}
}
