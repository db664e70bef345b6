namespace Renrebex.WaterRush.Purchase
{
	/// <summary>
	/// The packs the game offers; FacebookLogin is paid by logging in to Facebook.
	/// </summary>
	public enum IapPacks
	{
		FacebookLogin,
	}
}
