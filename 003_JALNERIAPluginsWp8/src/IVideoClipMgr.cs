namespace JALNERIA.Plugins.Wp8
{
	/// <summary>
	/// Rewarded clips: load, then show; the currency amount is passed as a string.
	/// </summary>
	public partial interface IVideoClipMgr
	{
	}
}
