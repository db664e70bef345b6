namespace Renrebex.Bee7
{
	/// <summary>
	/// A Bee7 reward: the coins the player collects for it.
	/// </summary>
	public class Reward
	{
		public int VirtualCurrencyAmount;
	}
}
