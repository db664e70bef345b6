namespace Renrebex.Input.Touch
{
	/// <summary>
	/// One touch on the screen (the native engine builds it by default value).
	/// </summary>
	public struct TouchWrapper
	{
	}
}
