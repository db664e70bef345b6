namespace JALNERIA.Plugins.Wp8
{
	/// <summary>
	/// Store data arrives as one string.
	/// </summary>
	public delegate void StoreDataLoadEvent (string data);
}
