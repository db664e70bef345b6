namespace JALNERIA.Plugins.Wp8
{
	/// <summary>
	/// Clip availability and completion results arrive as strings.
	/// </summary>
	public delegate void VideoClipAvailableEvent (string data);

	public delegate void VideoClipCompletionEvent (string data);
}
