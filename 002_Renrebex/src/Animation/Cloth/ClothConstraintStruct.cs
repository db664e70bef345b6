namespace Renrebex.Animation.Cloth
{
	/// <summary>
	/// A cloth constraint as the native engine passes it (built by default value).
	/// </summary>
	public struct ClothConstraintStruct
	{
	}
}
