namespace Renrebex.Animation.Cloth
{
	/// <summary>
	/// A cloth point as the native engine passes it (built by default value).
	/// </summary>
	public struct ClothPointStruct
	{
	}
}
