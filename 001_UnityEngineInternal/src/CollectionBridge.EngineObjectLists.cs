/*
 * Exposes single List<T> operations as static entry points for string and a range of UnityEngine
 * element types, all with one signature: a long handle naming the list and a pointer to long
 * arguments. Each method resolves the handle with WinRTBridge.GCHandledObjects.GCHandleToObject,
 * casts the object to the concrete List<T>, runs exactly one List<T> member on it and returns a
 * long. Operations with no result return -1, while the capacity and count getters box their int
 * and return the handle that ObjectToGCHandle produces. Integer arguments are read from args[0]
 * and then args[1] and narrowed to Int32, so callers must place them in the order the List<T>
 * member takes them.
 */
namespace UnityEngine.Internal
{
    public static partial class CollectionBridge
    {
        /// <summary>
        /// The handle must resolve to a List&lt;string&gt;; any other object makes the cast throw
        /// InvalidCastException before the list is touched. args[0] is the index, narrowed by an
        /// explicit Int32 cast that in an unchecked context keeps only the low 32 bits, so
        /// 4294967297 becomes 1. RemoveAt throws ArgumentOutOfRangeException when the index is
        /// negative or not below Count; for three strings the valid indices are 0 to 2, and
        /// removing index 0 shifts the other two down by one.
        /// </summary>
        public static unsafe long StringListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        /// <summary>
        /// args[0] is the start index and args[1] the number of elements, in that order. With five
        /// strings, start 1 and count 2 remove the items at 1 and 2 and leave three. Start 4 with
        /// count 2 throws ArgumentException because index plus count exceeds Count, and a negative
        /// value throws ArgumentOutOfRangeException. A count of 0 leaves the list as it was.
        /// </summary>
        public static unsafe long StringListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        /// <summary>
        /// Reverses the whole list in place and never dereferences args, so the pointer's contents
        /// do not matter here; an empty or one-element list comes back unchanged.
        /// </summary>
        public static unsafe long StringListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        /// <summary>
        /// Unlike the method above, this overload reads a start index from args[0] and a length
        /// from args[1]. For [a, b, c, d, e], start 1 and length 3 give [a, d, c, b, e]. Ranges
        /// follow the same rules as RemoveRange: a negative value or a range running past Count
        /// throws rather than being clamped.
        /// </summary>
        public static unsafe long StringListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        /// <summary>
        /// Sets the backing capacity from args[0]. List&lt;T&gt; throws ArgumentOutOfRangeException
        /// when the new value is below Count, so a list holding 10 strings cannot be set to 8.
        /// Setting the value it already has changes nothing, and a larger value allocates a new
        /// backing array and copies the elements across.
        /// </summary>
        public static unsafe long StringListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        /// <summary>
        /// Sorts in place with Comparer&lt;string&gt;.Default, which compares strings by the
        /// current culture, so the resulting order can differ between cultures. The sort is not
        /// stable, so strings that compare equal may end up in either order.
        /// </summary>
        public static unsafe long StringListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        /// <summary>
        /// TrimExcess only shrinks the capacity when Count is below 90 percent of it: with capacity
        /// 100, a count of 95 leaves it at 100, while a count of 50 reduces it to 50. An empty list
        /// is trimmed to capacity 0.
        /// </summary>
        public static unsafe long StringListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// Clear sets Count to 0 but leaves Capacity where it was, so a list whose capacity was 16
        /// still reports 16 afterwards until TrimExcess or SetCapacity lowers it. The list object
        /// itself stays the same, so the handle remains usable for later calls.
        /// </summary>
        public static unsafe long AudioClipListClear(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        /// <summary>
        /// Capacity is an int, so it is boxed to object before being passed to ObjectToGCHandle;
        /// the caller receives that handle rather than the number and has to resolve it to read the
        /// value. No arguments are read.
        /// </summary>
        public static unsafe long AudioClipListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        /// <summary>
        /// Count is the number of elements actually stored and is never greater than Capacity;
        /// right after Clear it is 0 while the capacity getter above can still report a larger
        /// value. The result comes back as a handle, just as in the capacity getter.
        /// </summary>
        public static unsafe long AudioClipListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        /// <summary>
        /// Removing an element only drops the list's reference to that clip; this call does nothing
        /// to the clip object itself, and other references to it remain valid.
        /// </summary>
        public static unsafe long AudioClipListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        /// <summary>
        /// With args[0] = 0 and args[1] equal to Count, the whole list is emptied, which leaves
        /// Count the same as Clear would, with the capacity also unchanged.
        /// </summary>
        public static unsafe long AudioClipListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long AudioClipListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        /// <summary>
        /// Reversing a range of length 0 or 1 leaves the list unchanged, but the start index is
        /// still checked, so a start past Count throws.
        /// </summary>
        public static unsafe long AudioClipListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        /// <summary>
        /// Nothing here locks the list, so calls on the same handle from different threads can
        /// interleave with one another; callers must order their calls themselves.
        /// </summary>
        public static unsafe long AudioClipListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        /// <summary>
        /// Sort uses Comparer&lt;AudioClip&gt;.Default; if the element type has no
        /// IComparable&lt;T&gt; or IComparable implementation, List&lt;T&gt;.Sort throws
        /// InvalidOperationException as soon as two elements have to be compared, while lists of
        /// zero or one element return without comparing.
        /// </summary>
        public static unsafe long AudioClipListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        /// <summary>
        /// Trimming a list of clips reallocates the backing array only when the 90 percent rule
        /// allows it; the clips are copied by reference, so each element still refers to the same
        /// object.
        /// </summary>
        public static unsafe long AudioClipListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// Color32 is a struct, so the list holds its own copies of each color; clearing it
        /// discards those copies and affects no other variable holding the same color values.
        /// </summary>
        public static unsafe long Color32ListClear(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        /// <summary>
        /// For a list created with capacity 8 that holds 3 colors, this returns a handle to the
        /// boxed value 8, while the count getter below returns one to 3.
        /// </summary>
        public static unsafe long Color32ListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        public static unsafe long Color32ListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        /// <summary>
        /// For four colors, args[0] = 3 removes the last one, while args[0] = 4 throws
        /// ArgumentOutOfRangeException because 4 is not below Count.
        /// </summary>
        public static unsafe long Color32ListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        /// <summary>
        /// The range is validated before anything is removed, so an out-of-range request leaves the
        /// list untouched instead of removing part of it.
        /// </summary>
        public static unsafe long Color32ListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long Color32ListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        /// <summary>
        /// The two arguments are a start and a length, not a start and an end: for six colors,
        /// start 2 with length 4 reverses indices 2 to 5, while length 5 throws because the range
        /// would pass Count.
        /// </summary>
        public static unsafe long Color32ListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        /// <summary>
        /// Setting capacity to 0 on an empty list is allowed and releases the backing array; doing
        /// the same while any color remains throws because 0 is below Count.
        /// </summary>
        public static unsafe long Color32ListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        /// <summary>
        /// Sorting value elements rearranges the stored copies; the Comparer&lt;Color32&gt;.Default
        /// rule about a missing IComparable implementation applies here just as in the clip
        /// version.
        /// </summary>
        public static unsafe long Color32ListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        public static unsafe long Color32ListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// Color is also a struct, so clearing only drops the stored copies; Count becomes 0 and
        /// Capacity is kept.
        /// </summary>
        public static unsafe long ColorListClear(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long ColorListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        public static unsafe long ColorListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        /// <summary>
        /// args[0] is cast straight to Int32 with no check of its own; List&lt;T&gt;.RemoveAt is
        /// what rejects an index of -1 or one equal to Count.
        /// </summary>
        public static unsafe long ColorListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        /// <summary>
        /// With eight colors, start 6 and count 2 remove the last two and leave six, while start 7
        /// and count 2 throws ArgumentException because 7 + 2 exceeds 8.
        /// </summary>
        public static unsafe long ColorListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long ColorListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        public static unsafe long ColorListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        /// <summary>
        /// A negative value in args[0] is always below Count, which is at least 0, so it throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe long ColorListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        public static unsafe long ColorListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        /// <summary>
        /// Like every void operation in this class, the return value is -1 whether or not the
        /// capacity actually changed, so the result says nothing about whether trimming happened.
        /// </summary>
        public static unsafe long ColorListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// The list keeps only references to components; clearing it removes those references and
        /// leaves the components in place.
        /// </summary>
        public static unsafe long ComponentListClear(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long ComponentListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        /// <summary>
        /// The count includes null entries, since List&lt;T&gt; stores them like any other
        /// reference and nothing here filters them out.
        /// </summary>
        public static unsafe long ComponentListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        /// <summary>
        /// After RemoveAt(k), the element that was at k + 1 moves to k, so a caller removing
        /// several indices one by one has to go from highest to lowest or adjust each index.
        /// </summary>
        public static unsafe long ComponentListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        public static unsafe long ComponentListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long ComponentListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        public static unsafe long ComponentListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long ComponentListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        /// <summary>
        /// Null entries compare below any non-null element under the default comparer, but
        /// comparing two non-null components still depends on the element type implementing
        /// IComparable, or Sort throws InvalidOperationException.
        /// </summary>
        public static unsafe long ComponentListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        public static unsafe long ComponentListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// The body is the same Clear call used by the plain-named clear methods above, applied to
        /// a List&lt;BaseRaycaster&gt;.
        /// </summary>
        public static unsafe long BaseRaycasterListClear2(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long BaseRaycasterListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        public static unsafe long BaseRaycasterListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        /// <summary>
        /// A single RemoveAt costs time proportional to the number of elements after the index,
        /// because each one shifts down by one; removing index 0 from 100 raycasters moves 99
        /// references.
        /// </summary>
        public static unsafe long BaseRaycasterListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        public static unsafe long BaseRaycasterListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long BaseRaycasterListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        public static unsafe long BaseRaycasterListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long BaseRaycasterListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        /// <summary>
        /// The list is reordered in place, so any other code holding this same list sees the new
        /// order at once.
        /// </summary>
        public static unsafe long BaseRaycasterListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        public static unsafe long BaseRaycasterListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// The element type here is the interface IEventSystemHandler, so the cast needs the object
        /// to be a List&lt;IEventSystemHandler&gt; exactly; a list typed with a concrete handler
        /// class fails the cast with InvalidCastException.
        /// </summary>
        public static unsafe long EventSystemHandlerListClear2(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long EventSystemHandlerListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        public static unsafe long EventSystemHandlerListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        public static unsafe long EventSystemHandlerListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        /// <summary>
        /// The argument order is start then count; swapping them does not throw when both happen to
        /// fit, for example (2, 1) and (1, 2) on a list of five, but removes different elements.
        /// </summary>
        public static unsafe long EventSystemHandlerListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long EventSystemHandlerListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        public static unsafe long EventSystemHandlerListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long EventSystemHandlerListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        public static unsafe long EventSystemHandlerListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        public static unsafe long EventSystemHandlerListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// RaycastResult is a struct, so the list holds copies of the results; clearing it affects
        /// no other variable that holds the same results.
        /// </summary>
        public static unsafe long RaycastResultListClear2(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long RaycastResultListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        /// <summary>
        /// As with the other count getters, the result is a handle to the boxed Int32 and not the
        /// count itself.
        /// </summary>
        public static unsafe long RaycastResultListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        public static unsafe long RaycastResultListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        public static unsafe long RaycastResultListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long RaycastResultListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        /// <summary>
        /// For [r0, r1, r2, r3], start 0 and length 4 reverse the whole list, the same as the
        /// no-argument overload; start 0 and length 5 throws.
        /// </summary>
        public static unsafe long RaycastResultListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long RaycastResultListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        /// <summary>
        /// Sorting struct elements requires Comparer&lt;RaycastResult&gt;.Default to compare them,
        /// so without an IComparable implementation on the type, any list of two or more results
        /// throws InvalidOperationException.
        /// </summary>
        public static unsafe long RaycastResultListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        public static unsafe long RaycastResultListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        public static unsafe long PlayableListClear2(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long PlayableListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        public static unsafe long PlayableListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        /// <summary>
        /// The cast requires a List&lt;Playable&gt;; the index comes from args[0] and follows the
        /// same narrowing and range rules as the other RemoveAt methods.
        /// </summary>
        public static unsafe long PlayableListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        public static unsafe long PlayableListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long PlayableListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        public static unsafe long PlayableListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        /// <summary>
        /// Raising capacity ahead of many additions avoids repeated growth: setting 64 on an empty
        /// list allocates once, and Count stays 0 until elements are added.
        /// </summary>
        public static unsafe long PlayableListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        public static unsafe long PlayableListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        public static unsafe long PlayableListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// Clearing drops the list's references to the game objects and keeps the capacity; the
        /// objects themselves are not touched by this call.
        /// </summary>
        public static unsafe long GameObjectListClear2(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long GameObjectListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        public static unsafe long GameObjectListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        public static unsafe long GameObjectListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        /// <summary>
        /// Removing a range of length equal to Count starting at 0 empties the list, while any
        /// start greater than Count throws even when the count is 0.
        /// </summary>
        public static unsafe long GameObjectListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long GameObjectListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        public static unsafe long GameObjectListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long GameObjectListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        /// <summary>
        /// The same Comparer&lt;T&gt;.Default rule applies as in the other sort methods: with
        /// GameObject elements the sort works only if the type can be compared, otherwise
        /// InvalidOperationException is thrown.
        /// </summary>
        public static unsafe long GameObjectListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        /// <summary>
        /// After TrimExcess, Capacity equals Count only when Count was below 90 percent of the old
        /// capacity; a list of 10 in capacity 11 stays at 11.
        /// </summary>
        public static unsafe long GameObjectListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// The handle has to resolve to a List&lt;ChannelQOS&gt;; clearing it resets Count to 0 and
        /// keeps Capacity.
        /// </summary>
        public static unsafe long ChannelQosListClear2(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long ChannelQosListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        public static unsafe long ChannelQosListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        /// <summary>
        /// RemoveAt on an empty list throws for every index, including 0, because no index is below
        /// Count.
        /// </summary>
        public static unsafe long ChannelQosListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        public static unsafe long ChannelQosListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long ChannelQosListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        public static unsafe long ChannelQosListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        /// <summary>
        /// The new capacity comes from args[0] alone; any value in args[1] is ignored.
        /// </summary>
        public static unsafe long ChannelQosListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        public static unsafe long ChannelQosListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        public static unsafe long ChannelQosListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// Clearing removes the list's references to the ConnectionConfig objects and leaves the
        /// capacity as it was.
        /// </summary>
        public static unsafe long ConnectionConfigListClear2(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        public static unsafe long ConnectionConfigListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        public static unsafe long ConnectionConfigListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        public static unsafe long ConnectionConfigListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
        /// <summary>
        /// RemoveRange with count 0 and a start equal to Count is accepted and changes nothing, so
        /// an empty list allows (0, 0) but rejects (1, 0).
        /// </summary>
        public static unsafe long ConnectionConfigListRemoveRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveRange((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long ConnectionConfigListReverse(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse(); return -1; }
        public static unsafe long ConnectionConfigListReverseRange(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Reverse((System.Int32)args[0], (System.Int32)args[1]); return -1; }
        public static unsafe long ConnectionConfigListSetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Capacity = (System.Int32)args[0]; return -1; }
        /// <summary>
        /// ConnectionConfig elements go through Comparer&lt;ConnectionConfig&gt;.Default, with the
        /// same InvalidOperationException rule for element types that cannot be compared.
        /// </summary>
        public static unsafe long ConnectionConfigListSort(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Sort(); return -1; }
        public static unsafe long ConnectionConfigListTrimExcess(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.TrimExcess(); return -1; }
        /// <summary>
        /// The handle must resolve to a List&lt;MatchDesc&gt;; Clear returns -1 and leaves the
        /// capacity unchanged.
        /// </summary>
        public static unsafe long MatchDescListClear2(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.Match.MatchDesc>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.Clear(); return -1; }
        /// <summary>
        /// The boxed capacity is passed through ObjectToGCHandle, and the long that comes back is
        /// the handle the caller must resolve to read the number.
        /// </summary>
        public static unsafe long MatchDescListGetCapacity(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.Match.MatchDesc>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Capacity); }
        /// <summary>
        /// Count here can be read at any time to bound indices for the RemoveAt method below: valid
        /// indices run from 0 to Count minus 1.
        /// </summary>
        public static unsafe long MatchDescListGetCount(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.Match.MatchDesc>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); return WinRTBridge.GCHandledObjects.ObjectToGCHandle((object)obj.Count); }
        /// <summary>
        /// args[0] is narrowed to Int32 and passed to RemoveAt, which throws
        /// ArgumentOutOfRangeException for a negative index or one not below Count; for three
        /// entries, index 2 removes the last and index 3 throws.
        /// </summary>
        public static unsafe long MatchDescListRemoveAt(long instance, long* args) { var obj = (System.Collections.Generic.List<UnityEngine.Networking.Match.MatchDesc>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance); obj.RemoveAt((System.Int32)args[0]); return -1; }
    }
}
