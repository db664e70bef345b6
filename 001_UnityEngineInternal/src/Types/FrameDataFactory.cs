/*
 * Writes nothing to the table; CreateInstance just returns a new FrameData.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class FrameDataFactory : NativeBindingBase
	{
		public FrameDataFactory()
		{
		}

		public override object CreateInstance() => new UnityEngine.Experimental.Director.FrameData();
	}
}
