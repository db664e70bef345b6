namespace Renrebex.Animation.Cloth
{
	/// <summary>
	/// A cloth collider as the native engine passes it (built by default value).
	/// </summary>
	public struct ClothColliderStruct
	{
	}
}
