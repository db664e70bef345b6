using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet22 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke067 and Invoke068 at 473132 and 473160. These are the next two 28-byte
        /// slots.
        /// </summary>
        public unsafe NativeBindingSet22()
        {
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 473132) = &CollectionBridge.Invoke067;
            *(delegate*<long, long*, long>*)(table + 473160) = &CollectionBridge.Invoke068;
        }
    }
}
