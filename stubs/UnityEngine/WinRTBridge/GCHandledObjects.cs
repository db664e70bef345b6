// Stand-in for the Unity player's WinRTBridge runtime: GCHandledObjects, how the native engine and the managed
// code pass objects to each other: as the number of a System.Runtime.InteropServices.GCHandle (0 is null).
namespace WinRTBridge
{
    using System;
    using System.Runtime.InteropServices;

    public static partial class GCHandledObjects
    {
        /// <summary>The object a handle holds (null for 0).</summary>
        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>A new handle holding the object (0 for null); the native side frees it.</summary>
        public static long ObjectToGCHandle(object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        /// <summary>The array a pinned handle holds (null for 0).</summary>
        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }
    }
}
