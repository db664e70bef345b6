using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet24 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke073 to Invoke076 at 473300 to 473384. These continue the 28-byte run from
        /// NativeBindingSet23.
        /// </summary>
        public unsafe NativeBindingSet24()
        {
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 473300) = &CollectionBridge.Invoke073;
            *(delegate*<long, long*, long>*)(table + 473328) = &CollectionBridge.Invoke074;
            *(delegate*<long, long*, long>*)(table + 473356) = &CollectionBridge.Invoke075;
            *(delegate*<long, long*, long>*)(table + 473384) = &CollectionBridge.Invoke076;
        }
    }
}
