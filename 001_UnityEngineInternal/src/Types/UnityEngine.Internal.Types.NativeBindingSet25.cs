using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet25 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke077 to Invoke079 at 473412, 473440 and 473468, the next 28-byte slots.
        /// </summary>
        public unsafe NativeBindingSet25()
        {
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 473412) = &CollectionBridge.Invoke077;
            *(delegate*<long, long*, long>*)(table + 473440) = &CollectionBridge.Invoke078;
            *(delegate*<long, long*, long>*)(table + 473468) = &CollectionBridge.Invoke079;
        }
    }
}
