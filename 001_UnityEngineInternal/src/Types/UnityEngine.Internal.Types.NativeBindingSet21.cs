using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet21 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke064 to Invoke066 at 473048, 473076 and 473104. These continue the 28-byte
        /// run.
        /// </summary>
        public unsafe NativeBindingSet21()
        {
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 473048) = &CollectionBridge.Invoke064;
            *(delegate*<long, long*, long>*)(table + 473076) = &CollectionBridge.Invoke065;
            *(delegate*<long, long*, long>*)(table + 473104) = &CollectionBridge.Invoke066;
        }
    }
}
