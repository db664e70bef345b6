using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine.Internal;
using UnityEngine.Internal.Types;
using WinRTBridge;

namespace HostExample
{
    /// <summary>
    /// What the native engine does with the bridge (the engine itself is not here): it allocates the
    /// registry, has a binder write its entry points into it, and calls a list entry through the slot the
    /// binder wrote, on a list handed over as a handle.
    /// </summary>
    public static unsafe class Program
    {
        // FunctionPointerBlock21 writes the List<int> entries from 430264, 28 bytes apart:
        // Clear, GetCapacity, GetCount, RemoveAt, RemoveRange, Reverse, ReverseRange, SetCapacity, Sort, TrimExcess.
        private const int IntListGetCount = 430264 + 2 * 28;
        private const int IntListSort = 430264 + 8 * 28;

        public static void Main()
        {
            NativeTypeRegistry.data = (nint)NativeMemory.AllocZeroed((nuint)NativeTypeRegistry.Size);
            new FunctionPointerBlock21();

            var list = new List<int> { 3, 1, 2 };
            long handle = GCHandledObjects.ObjectToGCHandle(list);

            var getCount = *(delegate*<long, long*, long>*)((byte*)NativeTypeRegistry.data + IntListGetCount);
            var sort = *(delegate*<long, long*, long>*)((byte*)NativeTypeRegistry.data + IntListSort);
            long countHandle = getCount(handle, null);
            long result = sort(handle, null);
            Console.WriteLine("count: " + GCHandledObjects.GCHandleToObject(countHandle) + ", sort returned " + result
                + ", list now: " + string.Join(", ", list));

            // The handles are the host's to free.
            GCHandle.FromIntPtr((IntPtr)countHandle).Free();
            GCHandle.FromIntPtr((IntPtr)handle).Free();
        }
    }
}
