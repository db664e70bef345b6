using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet20 : NativeBindingBase
    {
        public unsafe NativeBindingSet20()
        {
            // Writes Invoke060 to Invoke063 at 472936 to 473020. The run continues 28 bytes past
            // NativeBindingSet19's last slot.
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 472936) = &CollectionBridge.Invoke060;
            *(delegate*<long, long*, long>*)(table + 472964) = &CollectionBridge.Invoke061;
            *(delegate*<long, long*, long>*)(table + 472992) = &CollectionBridge.Invoke062;
            *(delegate*<long, long*, long>*)(table + 473020) = &CollectionBridge.Invoke063;
        }
    }
}
