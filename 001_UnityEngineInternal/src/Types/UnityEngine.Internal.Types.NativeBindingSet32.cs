using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet32 : NativeBindingBase
    {
        /// <summary>
        /// Writes the single entry Invoke125 at 474756, the slot 28 bytes after
        /// NativeBindingSet31's.
        /// </summary>
        public unsafe NativeBindingSet32()
        {
            *(delegate*<long, long*, long>*)((byte*)NativeTypeRegistry.data + 474756) = &CollectionBridge.Invoke125;
        }
    }
}
