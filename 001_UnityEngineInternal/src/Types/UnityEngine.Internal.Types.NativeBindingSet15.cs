using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet15 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke037 to Invoke046 at 472292 to 472544. These follow NativeBindingSet14's
        /// last slot, 472264, in the same 28-byte steps.
        /// </summary>
        public unsafe NativeBindingSet15()
        {
            // Offsets count bytes from the table base, which is why the pointer is cast to byte*.
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 472292) = &CollectionBridge.Invoke037;
            *(delegate*<long, long*, long>*)(table + 472320) = &CollectionBridge.Invoke038;
            *(delegate*<long, long*, long>*)(table + 472348) = &CollectionBridge.Invoke039;
            *(delegate*<long, long*, long>*)(table + 472376) = &CollectionBridge.Invoke040;
            *(delegate*<long, long*, long>*)(table + 472404) = &CollectionBridge.Invoke041;
            *(delegate*<long, long*, long>*)(table + 472432) = &CollectionBridge.Invoke042;
            *(delegate*<long, long*, long>*)(table + 472460) = &CollectionBridge.Invoke043;
            *(delegate*<long, long*, long>*)(table + 472488) = &CollectionBridge.Invoke044;
            *(delegate*<long, long*, long>*)(table + 472516) = &CollectionBridge.Invoke045;
            *(delegate*<long, long*, long>*)(table + 472544) = &CollectionBridge.Invoke046;
        }
    }
}
