using System;
using System.Runtime.InteropServices;
using UnityEngine.Internal;
using WinRTBridge;
using Xunit;

namespace WaterRush.Tests.EngineBridge
{
    public class BclEntryTests : AppDataTest
    {
        [Fact]
        public unsafe void AnInstanceAndAStaticStringEntryReadTheirArgumentsFromTheSlots()
        {
            // Arguments are passed as unmanaged UTF-16 pointers and freed in finally.
            IntPtr bc = Marshal.StringToHGlobalUni("bc");
            IntPtr dash = Marshal.StringToHGlobalUni("-");
            try
            {
                long ad = GCHandledObjects.ObjectToGCHandle("ad");
                long parts = GCHandledObjects.ObjectToGCHandle(new[] { "a", "b", "c" });
                // Instance entry: "ad" with "bc" inserted at index 1 gives "abcd".
                Assert.Equal("abcd", Native.Value(Native.Call(&CollectionBridge.InsertString, ad, 1, (long)bc)));
                // Static entry: the instance slot is 0, followed by the separator and the array,
                // giving "a-b-c".
                Assert.Equal("a-b-c", Native.Value(Native.Call(&CollectionBridge.JoinStringArray, 0, (long)dash, parts)));
            }
            finally
            {
                Marshal.FreeHGlobal(bc);
                Marshal.FreeHGlobal(dash);
            }
        }
    }
}
