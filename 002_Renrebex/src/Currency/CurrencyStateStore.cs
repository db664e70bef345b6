using Renrebex.Util;

namespace Renrebex.Currency
{
	/// <summary>
	/// Keeps the player's coins in the saved values.
	/// </summary>
	public class CurrencyStateStore
	{
		private const string BalancePref = "Currency.Balance";

		public CurrencyState LoadCurrencyState()
		{
			return new CurrencyState { Balance = UserPrefs.GetInt(BalancePref, 0) };
		}

		public void SaveCurrencyState(CurrencyState currencyState)
		{
			UserPrefs.SetInt(BalancePref, currencyState.Balance);
		}
	}
}
