namespace Renrebex.Currency
{
	/// <summary>
	/// A change of the coin balance (the native engine builds it by default value).
	/// </summary>
	public struct CurrencyBalanceChangeEvent
	{
	}
}
