using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet44 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke212 at 716732. This offset lies well outside the 28-byte run that ends at
        /// 477164.
        /// </summary>
        public unsafe NativeBindingSet44()
        {
            *(delegate*<long, long*, long>*)((byte*)NativeTypeRegistry.data + 716732) = &CollectionBridge.Invoke212;
        }
    }
}
