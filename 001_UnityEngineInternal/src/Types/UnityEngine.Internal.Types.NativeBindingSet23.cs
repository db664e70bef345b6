using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet23 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke069 to Invoke072 at 473188 to 473272. These continue the 28-byte run from
        /// NativeBindingSet22.
        /// </summary>
        public unsafe NativeBindingSet23()
        {
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 473188) = &CollectionBridge.Invoke069;
            *(delegate*<long, long*, long>*)(table + 473216) = &CollectionBridge.Invoke070;
            *(delegate*<long, long*, long>*)(table + 473244) = &CollectionBridge.Invoke071;
            *(delegate*<long, long*, long>*)(table + 473272) = &CollectionBridge.Invoke072;
        }
    }
}
