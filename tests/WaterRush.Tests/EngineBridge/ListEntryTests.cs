using System;
using System.Collections.Generic;
using UnityEngine.Internal.Types;
using WinRTBridge;
using Xunit;

namespace WaterRush.Tests.EngineBridge
{
    public class ListEntryTests : AppDataTest
    {
        // FunctionPointerBlock21 writes the List<int> entries 28 bytes apart from 430264.
        private const int Clear = 430264, Capacity = Clear + 28, Count = Clear + 56, RemoveAt = Clear + 84,
            RemoveRange = Clear + 112, Reverse = Clear + 140, ReverseRange = Clear + 168, SetCapacity = Clear + 196,
            Sort = Clear + 224, TrimExcess = Clear + 252;

        [Fact]
        public void ListEntriesWorkThroughTheirSlotsOnAListHandedOverAsAHandle()
        {
            // Constructing the block writes the entry pointers into the registry, so it has to
            // come before any Native.Call that reads a slot.
            new FunctionPointerBlock21();
            var list = new List<int> { 5, 3, 9, 1, 7 };
            // The entries receive the list as a GC handle, the same way the native engine passes
            // an instance.
            long handle = GCHandledObjects.ObjectToGCHandle(list);

            // Count and Capacity return a handle to their result, which Native.Value turns back
            // into the object; SetCapacity returns -1 directly.
            Assert.Equal(5, Native.Value(Native.Call(Count, handle)));
            Assert.Equal(-1, Native.Call(SetCapacity, handle, 16));
            Assert.Equal(16, Native.Value(Native.Call(Capacity, handle)));
            // Sorted gives {1,3,5,7,9}. RemoveAt 0 gives {3,5,7,9}. ReverseRange(1,2) swaps 5 and
            // 7, giving {3,7,5,9}.
            Native.Call(Sort, handle);
            Native.Call(RemoveAt, handle, 0);
            Native.Call(ReverseRange, handle, 1, 2);
            Assert.Equal(new[] { 3, 7, 5, 9 }, list);
            // RemoveRange(2,1) drops 5, giving {3,7,9}. Reverse gives {9,7,3}. TrimExcess then
            // cuts the capacity from 16 to the count of 3.
            Native.Call(RemoveRange, handle, 2, 1);
            Native.Call(Reverse, handle);
            Native.Call(TrimExcess, handle);
            Assert.Equal(new[] { 9, 7, 3 }, list);
            Assert.Equal(3, list.Capacity);
            Native.Call(Clear, handle);
            Assert.Empty(list);
        }

        [Fact]
        public void ARangePastTheEndThrowsAndLeavesTheListAsItWas()
        {
            new FunctionPointerBlock21();
            var list = new List<int> { 1, 2, 3, 4, 5 };
            long handle = GCHandledObjects.ObjectToGCHandle(list);

            // Index 3 plus count 3 reaches past a count of 5, so List.RemoveRange throws before it
            // removes anything.
            Assert.Throws<ArgumentException>(() => Native.Call(RemoveRange, handle, 3, 3));
            Assert.Equal(5, list.Count);
        }
    }
}
