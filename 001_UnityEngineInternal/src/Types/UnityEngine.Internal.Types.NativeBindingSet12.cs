using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet12 : NativeBindingBase
    {
        /// <summary>
        /// Writes one entry, Invoke001, at offset 471284. This is the first slot of the run the
        /// later sets continue in 28-byte steps.
        /// </summary>
        public unsafe NativeBindingSet12()
        {
            *(delegate*<long, long*, long>*)((byte*)NativeTypeRegistry.data + 471284) = &CollectionBridge.Invoke001;
        }
    }
}
