using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet31 : NativeBindingBase
    {
        /// <summary>
        /// Writes the single entry Invoke124 at 474728, which is 474700 + 28, the slot after
        /// NativeBindingSet27's last one.
        /// </summary>
        public unsafe NativeBindingSet31()
        {
            *(delegate*<long, long*, long>*)((byte*)NativeTypeRegistry.data + 474728) = &CollectionBridge.Invoke124;
        }
    }
}
