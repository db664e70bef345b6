namespace JALNERIA.Plugins.Wp8
{
	/// <summary>
	/// Store data arrives as one string.
	/// The argument is a JSON array of objects with id, formattedPrice, price and currencyId string
	/// fields.
	/// </summary>
	public delegate void StoreDataLoadEvent (string data);
}
