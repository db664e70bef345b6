using Renrebex.WaterRush.Purchase;

namespace Renrebex.Purchase
{
	/// <summary>
	/// A pack the player may take now.
	/// </summary>
	public class PurchasePack
	{
		public IapPacks Pack { get; private set; }

		public PurchasePack(IapPacks pack)
		{
			Pack = pack;
		}
	}
}
