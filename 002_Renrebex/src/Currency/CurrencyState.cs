namespace Renrebex.Currency
{
	/// <summary>
	/// The player's coins.
	/// </summary>
	public class CurrencyState
	{
		public int Balance;
	}
}
