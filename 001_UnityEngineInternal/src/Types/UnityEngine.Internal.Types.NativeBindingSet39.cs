using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet39 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke180 to Invoke204, 25 entries. They fill 28-byte slots from 476296 to 476296
        /// + 24 × 28 = 476968, continuing directly after NativeBindingSet36's last slot, 476268.
        /// Only the 8-byte pointer at the start of each slot is written. The entry number and the
        /// slot position must stay paired, because native code selects a routine by offset alone.
        /// </summary>
        public unsafe NativeBindingSet39()
        {
            // Offsets are in bytes from the table base.
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 476296) = &CollectionBridge.Invoke180;
            *(delegate*<long, long*, long>*)(table + 476324) = &CollectionBridge.Invoke181;
            *(delegate*<long, long*, long>*)(table + 476352) = &CollectionBridge.Invoke182;
            *(delegate*<long, long*, long>*)(table + 476380) = &CollectionBridge.Invoke183;
            *(delegate*<long, long*, long>*)(table + 476408) = &CollectionBridge.Invoke184;
            *(delegate*<long, long*, long>*)(table + 476436) = &CollectionBridge.Invoke185;
            *(delegate*<long, long*, long>*)(table + 476464) = &CollectionBridge.Invoke186;
            *(delegate*<long, long*, long>*)(table + 476492) = &CollectionBridge.Invoke187;
            *(delegate*<long, long*, long>*)(table + 476520) = &CollectionBridge.Invoke188;
            *(delegate*<long, long*, long>*)(table + 476548) = &CollectionBridge.Invoke189;
            *(delegate*<long, long*, long>*)(table + 476576) = &CollectionBridge.Invoke190;
            *(delegate*<long, long*, long>*)(table + 476604) = &CollectionBridge.Invoke191;
            *(delegate*<long, long*, long>*)(table + 476632) = &CollectionBridge.Invoke192;
            *(delegate*<long, long*, long>*)(table + 476660) = &CollectionBridge.Invoke193;
            *(delegate*<long, long*, long>*)(table + 476688) = &CollectionBridge.Invoke194;
            *(delegate*<long, long*, long>*)(table + 476716) = &CollectionBridge.Invoke195;
            *(delegate*<long, long*, long>*)(table + 476744) = &CollectionBridge.Invoke196;
            *(delegate*<long, long*, long>*)(table + 476772) = &CollectionBridge.Invoke197;
            *(delegate*<long, long*, long>*)(table + 476800) = &CollectionBridge.Invoke198;
            *(delegate*<long, long*, long>*)(table + 476828) = &CollectionBridge.Invoke199;
            *(delegate*<long, long*, long>*)(table + 476856) = &CollectionBridge.Invoke200;
            *(delegate*<long, long*, long>*)(table + 476884) = &CollectionBridge.Invoke201;
            *(delegate*<long, long*, long>*)(table + 476912) = &CollectionBridge.Invoke202;
            *(delegate*<long, long*, long>*)(table + 476940) = &CollectionBridge.Invoke203;
            *(delegate*<long, long*, long>*)(table + 476968) = &CollectionBridge.Invoke204;
        }
    }
}
