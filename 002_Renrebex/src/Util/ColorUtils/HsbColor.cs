namespace Renrebex.Util.ColorUtils
{
	/// <summary>
	/// A colour as hue, saturation and brightness (the native engine builds it by default value).
	/// </summary>
	public struct HsbColor
	{
	}
}
