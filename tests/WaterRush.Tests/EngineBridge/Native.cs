using UnityEngine.Internal;
using WinRTBridge;

namespace WaterRush.Tests.EngineBridge
{
    /// <summary>
    /// Calls entry points the way the native engine does: a handle, and the arguments in 8-byte slots.
    /// </summary>
    internal static unsafe class Native
    {
        /// <summary>Calls the entry point a binder wrote at this offset of NativeTypeRegistry.data.</summary>
        public static long Call(int offset, long instance, params long[] args)
        {
            return Call(*(delegate*<long, long*, long>*)((byte*)NativeTypeRegistry.data + offset), instance, args);
        }

        public static long Call(delegate*<long, long*, long> entry, long instance, params long[] args)
        {
            fixed (long* slots = args)
            {
                return entry(instance, slots);
            }
        }

        public static object Value(long handle)
        {
            return GCHandledObjects.GCHandleToObject(handle);
        }
    }
}
