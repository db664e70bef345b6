namespace JALNERIA.Plugins.Wp8
{
	/// <summary>
	/// Clip availability and completion results arrive as strings.
	/// The argument is JSON holding the amount and the canGiveOnlyGC flag.
	/// </summary>
	public delegate void VideoClipAvailableEvent (string data);

	/// <summary>
	/// The argument is JSON with the provider id as key and the amount as value.
	/// </summary>
	public delegate void VideoClipCompletionEvent (string data);
}
