using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet19 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke048 to Invoke059, twelve slots 28 bytes apart from 472600 to 472908. This
        /// run continues directly after NativeBindingSet17's slot at 472572.
        /// </summary>
        public unsafe NativeBindingSet19()
        {
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 472600) = &CollectionBridge.Invoke048;
            *(delegate*<long, long*, long>*)(table + 472628) = &CollectionBridge.Invoke049;
            *(delegate*<long, long*, long>*)(table + 472656) = &CollectionBridge.Invoke050;
            *(delegate*<long, long*, long>*)(table + 472684) = &CollectionBridge.Invoke051;
            *(delegate*<long, long*, long>*)(table + 472712) = &CollectionBridge.Invoke052;
            *(delegate*<long, long*, long>*)(table + 472740) = &CollectionBridge.Invoke053;
            *(delegate*<long, long*, long>*)(table + 472768) = &CollectionBridge.Invoke054;
            *(delegate*<long, long*, long>*)(table + 472796) = &CollectionBridge.Invoke055;
            *(delegate*<long, long*, long>*)(table + 472824) = &CollectionBridge.Invoke056;
            *(delegate*<long, long*, long>*)(table + 472852) = &CollectionBridge.Invoke057;
            *(delegate*<long, long*, long>*)(table + 472880) = &CollectionBridge.Invoke058;
            *(delegate*<long, long*, long>*)(table + 472908) = &CollectionBridge.Invoke059;
        }
    }
}
