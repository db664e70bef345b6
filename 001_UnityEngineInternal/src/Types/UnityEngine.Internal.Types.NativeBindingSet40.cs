using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet40 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke205 to Invoke211 at 476996 to 477164, seven 28-byte slots continuing after
        /// NativeBindingSet39's 476968.
        /// </summary>
        public unsafe NativeBindingSet40()
        {
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 476996) = &CollectionBridge.Invoke205;
            *(delegate*<long, long*, long>*)(table + 477024) = &CollectionBridge.Invoke206;
            *(delegate*<long, long*, long>*)(table + 477052) = &CollectionBridge.Invoke207;
            *(delegate*<long, long*, long>*)(table + 477080) = &CollectionBridge.Invoke208;
            *(delegate*<long, long*, long>*)(table + 477108) = &CollectionBridge.Invoke209;
            *(delegate*<long, long*, long>*)(table + 477136) = &CollectionBridge.Invoke210;
            *(delegate*<long, long*, long>*)(table + 477164) = &CollectionBridge.Invoke211;
        }
    }
}
