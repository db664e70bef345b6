/*
 * An empty NativeBindingBase subtype, with no table writes and no CreateInstance override.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class PlainObjectFactory : NativeBindingBase
	{
		public PlainObjectFactory()
		{
		}
	}
}
