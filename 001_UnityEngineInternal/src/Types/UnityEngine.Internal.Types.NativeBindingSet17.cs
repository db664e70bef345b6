using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet17 : NativeBindingBase
    {
        /// <summary>
        /// Writes the single entry Invoke047 at 472572, which is 472544 + 28, the slot after
        /// NativeBindingSet15's last one.
        /// </summary>
        public unsafe NativeBindingSet17()
        {
            *(delegate*<long, long*, long>*)((byte*)NativeTypeRegistry.data + 472572) = &CollectionBridge.Invoke047;
        }
    }
}
