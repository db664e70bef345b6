namespace Renrebex.AddOn
{
	/// <summary>
	/// An add-on the player can buy for coins.
	/// </summary>
	public class AddOnItem
	{
		public string Id;
		public int Price;

		public AddOnItem(string id, int price)
		{
			Id = id;
			Price = price;
		}
	}
}
