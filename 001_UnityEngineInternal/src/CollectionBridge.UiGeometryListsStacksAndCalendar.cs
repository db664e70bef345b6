/*
 * Static bridge entry points that act on a .NET object named by an Int64 handle and never hold the
 * object themselves. Every method resolves `instance` through
 * WinRTBridge.GCHandledObjects.GCHandleToObject, casts it to one fixed collection or Calendar
 * type, and runs a single member on it. Arguments come from `args`, a run of 8-byte slots: an int
 * is read from the first four bytes of its slot, a double fills a whole slot, and a DateTime is
 * reached through a pointer stored in its slot. A call whose member returns nothing gives back -1.
 * A call that yields a value boxes it and returns a new handle from ObjectToGCHandle, which the
 * caller must resolve to read it. The methods shown keep no fields, so calls can come in any order
 * as long as the handle refers to a live object of the expected type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using WinRTBridge;
namespace UnityEngine.Internal {
public static partial class CollectionBridge
{
	/// <summary>
	/// Count is an int, yet the method does not return it directly: ObjectToGCHandle wraps the
	/// boxed Count in a fresh handle, so a caller reading 3 items gets a handle whose object is the
	/// boxed int 3.
	/// </summary>
	public static unsafe System.Int64 SelectableListGetCount(System.Int64 instance, System.Int64*  args) {
		// The explicit cast throws InvalidCastException when the handle resolves to anything other
		// than a List<Selectable>. Every cast in this class follows the same rule for its own
		// type.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// The index is the first four bytes of slot 0. List.RemoveAt throws
	/// ArgumentOutOfRangeException for an index below 0 or at or past Count; otherwise later items
	/// move down one place.
	/// </summary>
	public static unsafe System.Int64 SelectableListRemoveAt(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((int*)args));
		// -1 stands for "no result handle", the value every void-style entry point here returns
		// once the call finishes without throwing.
		return -1;
	}
	/// <summary>
	/// args is an Int64 pointer, so args + 1 is the next 8-byte slot: the index sits in slot 0 and
	/// the count in slot 1. With 5 items, index 1 and count 2 remove the items at 1 and 2 and leave
	/// 3. If index + count passes Count, ArgumentException is thrown.
	/// </summary>
	public static unsafe System.Int64 SelectableListRemoveRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	/// <summary>
	/// Reverses the whole list in place. An empty or one-item list is left as it is.
	/// </summary>
	public static unsafe System.Int64 SelectableListReverse(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
		return -1;
	}
	/// <summary>
	/// Reverses only the part that starts at the slot-0 index and spans the slot-1 count. For
	/// [a,b,c,d,e], index 1 and count 3 give [a,d,c,b,e].
	/// </summary>
	public static unsafe System.Int64 SelectableListReverseRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	/// <summary>
	/// Setting Capacity below the current Count throws ArgumentOutOfRangeException. Setting it
	/// above Count reallocates the backing array; setting it equal to the current Capacity changes
	/// nothing.
	/// </summary>
	public static unsafe System.Int64 SelectableListSetCapacity(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((int*)args);
		return -1;
	}
	/// <summary>
	/// Sort uses Comparer&lt;Selectable&gt;.Default and throws InvalidOperationException when that
	/// comparer cannot compare two elements. The sort is not stable, so equal elements may swap
	/// places.
	/// </summary>
	public static unsafe System.Int64 SelectableListSort(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
		return -1;
	}
	/// <summary>
	/// TrimExcess shrinks storage only when Count is under 90% of Capacity. With capacity 16 and
	/// count 10 (10 &lt; 14.4) capacity drops to 10; with count 15 it stays 16.
	/// </summary>
	public static unsafe System.Int64 SelectableListTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Clear sets Count to 0 but keeps Capacity, so the storage stays allocated until TrimExcess or
	/// SetCapacity shrinks it.
	/// </summary>
	public static unsafe System.Int64 TextListClear2(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	/// <summary>
	/// Capacity is always at least Count. The boxed int goes back as a handle, not as the number
	/// itself.
	/// </summary>
	public static unsafe System.Int64 TextListGetCapacity(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
	}
	/// <summary>
	/// The same boxed-handle return as the capacity getter above. For a list built with capacity 8
	/// holding 5 Text items, this handle resolves to 5 while the capacity handle resolves to 8.
	/// </summary>
	public static unsafe System.Int64 TextListGetCount(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// An index equal to Count is rejected even though Add would place an item there, because
	/// RemoveAt needs an existing element.
	/// </summary>
	public static unsafe System.Int64 TextListRemoveAt(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((int*)args));
		return -1;
	}
	/// <summary>
	/// A count of 0 with a valid index removes nothing. A negative index or count in slot 0 or 1
	/// throws ArgumentOutOfRangeException before anything is removed.
	/// </summary>
	public static unsafe System.Int64 TextListRemoveRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 TextListReverse(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
		return -1;
	}
	/// <summary>
	/// Index plus count must not pass Count. With 4 items, index 2 and count 2 swap the last two,
	/// while index 3 and count 2 throw ArgumentException.
	/// </summary>
	public static unsafe System.Int64 TextListReverseRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	/// <summary>
	/// Reading only four bytes of the slot means the value must fit in an int. A capacity equal to
	/// Count is allowed and trims the array exactly.
	/// </summary>
	public static unsafe System.Int64 TextListSetCapacity(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((int*)args);
		return -1;
	}
	/// <summary>
	/// Comparer&lt;Text&gt;.Default decides the order, so the outcome depends on how Text compares,
	/// not on any key chosen here.
	/// </summary>
	public static unsafe System.Int64 TextListSort(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
		return -1;
	}
	/// <summary>
	/// After a Clear, Count 0 is below 90% of any positive capacity, so TrimExcess drops Capacity
	/// to 0.
	/// </summary>
	public static unsafe System.Int64 TextListTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Empties the UICharInfo list the handle names; Capacity is unchanged.
	/// </summary>
	public static unsafe System.Int64 CharInfoListClear(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 CharInfoListGetCapacity(System.Int64 instance, System.Int64*  args) {
		// The handle wraps the list's current Capacity, which can exceed the Count returned by the
		// method below it.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
	}
	public static unsafe System.Int64 CharInfoListGetCount(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// The slot holds the element position as an int in its first four bytes. Removing at 0 from 3
	/// items leaves the former items 1 and 2 at positions 0 and 1.
	/// </summary>
	public static unsafe System.Int64 CharInfoListRemoveAt(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((int*)args));
		return -1;
	}
	/// <summary>
	/// Example: with 10 items, index 4 and count 6 remove the tail and leave 4, while count 7
	/// throws ArgumentException.
	/// </summary>
	public static unsafe System.Int64 CharInfoListRemoveRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 CharInfoListReverse(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
		return -1;
	}
	/// <summary>
	/// Index and count come from slots 0 and 1. A count of 0 or 1 leaves the list unchanged.
	/// </summary>
	public static unsafe System.Int64 CharInfoListReverseRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	/// <summary>
	/// Example: with 12 items, a slot value of 20 grows capacity to 20, while 11 throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	public static unsafe System.Int64 CharInfoListSetCapacity(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((int*)args);
		return -1;
	}
	/// <summary>
	/// Comparer&lt;UICharInfo&gt;.Default supplies the ordering. If it cannot compare two elements,
	/// List.Sort throws InvalidOperationException.
	/// </summary>
	public static unsafe System.Int64 CharInfoListSort(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
		return -1;
	}
	public static unsafe System.Int64 CharInfoListTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Clear resets Count for the UILineInfo list; the backing array keeps its length.
	/// </summary>
	public static unsafe System.Int64 LineInfoListClear(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 LineInfoListGetCapacity(System.Int64 instance, System.Int64*  args) {
		// Boxes Capacity into a new handle, one handle per call.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
	}
	public static unsafe System.Int64 LineInfoListGetCount(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// Removing at Count - 1 drops the last item without shifting any other element.
	/// </summary>
	public static unsafe System.Int64 LineInfoListRemoveAt(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((int*)args));
		return -1;
	}
	/// <summary>
	/// Example: with 6 items, index 0 and count 6 empty the list exactly as Clear would for Count,
	/// keeping Capacity.
	/// </summary>
	public static unsafe System.Int64 LineInfoListRemoveRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 LineInfoListReverse(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
		return -1;
	}
	/// <summary>
	/// Example: for [p,q,r,s], index 0 and count 4 match a full Reverse and give [s,r,q,p].
	/// </summary>
	public static unsafe System.Int64 LineInfoListReverseRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	/// <summary>
	/// Shrinking Capacity only works down to Count; below that the setter throws.
	/// </summary>
	public static unsafe System.Int64 LineInfoListSetCapacity(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((int*)args);
		return -1;
	}
	/// <summary>
	/// The order comes from Comparer&lt;UILineInfo&gt;.Default, and ties may be reordered because
	/// List.Sort is not stable.
	/// </summary>
	public static unsafe System.Int64 LineInfoListSort(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
		return -1;
	}
	public static unsafe System.Int64 LineInfoListTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Empties the UIVertex list; Count becomes 0 and Capacity stays.
	/// </summary>
	public static unsafe System.Int64 VertexListClear(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 VertexListGetCapacity(System.Int64 instance, System.Int64*  args) {
		// With 3 vertices after growth, Capacity may be larger than 3. Only the handle to that
		// boxed number is returned.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
	}
	public static unsafe System.Int64 VertexListGetCount(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	public static unsafe System.Int64 VertexListRemoveAt(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((int*)args));
		return -1;
	}
	/// <summary>
	/// Removing index 0 with count equal to Count clears the vertices; index 1 with that count
	/// throws because it runs one past the end.
	/// </summary>
	public static unsafe System.Int64 VertexListRemoveRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 VertexListReverse(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
		return -1;
	}
	/// <summary>
	/// Example: for six vertices [v0..v5], index 3 and count 3 reverse the last three to give
	/// v0,v1,v2,v5,v4,v3.
	/// </summary>
	public static unsafe System.Int64 VertexListReverseRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 VertexListSetCapacity(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((int*)args);
		return -1;
	}
	/// <summary>
	/// Comparer&lt;UIVertex&gt;.Default drives the ordering; a comparer that cannot compare
	/// elements makes List.Sort throw InvalidOperationException.
	/// </summary>
	public static unsafe System.Int64 VertexListSort(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
		return -1;
	}
	/// <summary>
	/// Example: capacity 100 with 95 vertices stays 100, since 95 is not below 90; with 89 vertices
	/// it becomes 89.
	/// </summary>
	public static unsafe System.Int64 VertexListTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Empties the Vector2 list and keeps its capacity for reuse.
	/// </summary>
	public static unsafe System.Int64 Vector2ListClear2(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 Vector2ListGetCapacity(System.Int64 instance, System.Int64*  args) {
		// The Capacity getter result is boxed and returned as a handle like every value result
		// here.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
	}
	public static unsafe System.Int64 Vector2ListGetCount(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// The index is read as an int from slot 0; out-of-range values throw
	/// ArgumentOutOfRangeException.
	/// </summary>
	public static unsafe System.Int64 Vector2ListRemoveAt(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((int*)args));
		return -1;
	}
	/// <summary>
	/// Example: 8 points, index 2 and count 3 remove points 2, 3 and 4, and points 5 to 7 move to 2
	/// to 4.
	/// </summary>
	public static unsafe System.Int64 Vector2ListRemoveRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 Vector2ListReverse(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
		return -1;
	}
	/// <summary>
	/// A negative count in slot 1 throws ArgumentOutOfRangeException; a count reaching past Count
	/// throws ArgumentException.
	/// </summary>
	public static unsafe System.Int64 Vector2ListReverseRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 Vector2ListSetCapacity(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((int*)args);
		return -1;
	}
	/// <summary>
	/// Ordering relies entirely on Comparer&lt;Vector2&gt;.Default; List.Sort throws
	/// InvalidOperationException when it cannot compare two elements.
	/// </summary>
	public static unsafe System.Int64 Vector2ListSort(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
		return -1;
	}
	public static unsafe System.Int64 Vector2ListTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Empties the Vector3 list; Capacity is untouched.
	/// </summary>
	public static unsafe System.Int64 Vector3ListClear2(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 Vector3ListGetCapacity(System.Int64 instance, System.Int64*  args) {
		// Handle to the boxed Capacity of the Vector3 list.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
	}
	public static unsafe System.Int64 Vector3ListGetCount(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// Example: removing index 1 from [a,b,c] gives [a,c] with Count 2.
	/// </summary>
	public static unsafe System.Int64 Vector3ListRemoveAt(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((int*)args));
		return -1;
	}
	/// <summary>
	/// Example: 4 items, index 4 and count 0 is allowed and removes nothing, because index + count
	/// equals Count.
	/// </summary>
	public static unsafe System.Int64 Vector3ListRemoveRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 Vector3ListReverse(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
		return -1;
	}
	/// <summary>
	/// Reverses the count items starting at index; the items before and after keep their places.
	/// </summary>
	public static unsafe System.Int64 Vector3ListReverseRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	/// <summary>
	/// Example: with Count 5, a value of 5 fits the array exactly and 4 throws.
	/// </summary>
	public static unsafe System.Int64 Vector3ListSetCapacity(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((int*)args);
		return -1;
	}
	/// <summary>
	/// Comparer&lt;Vector3&gt;.Default decides the order; if it cannot compare elements, List.Sort
	/// throws InvalidOperationException.
	/// </summary>
	public static unsafe System.Int64 Vector3ListSort(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
		return -1;
	}
	public static unsafe System.Int64 Vector3ListTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Empties the Vector4 list; Capacity stays.
	/// </summary>
	public static unsafe System.Int64 Vector4ListClear2(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 Vector4ListGetCapacity(System.Int64 instance, System.Int64*  args) {
		// Handle to the boxed Capacity of the Vector4 list.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
	}
	public static unsafe System.Int64 Vector4ListGetCount(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// A Vector4 list is indexed the same way: slot 0's first four bytes give the position.
	/// </summary>
	public static unsafe System.Int64 Vector4ListRemoveAt(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((int*)args));
		return -1;
	}
	/// <summary>
	/// Example: 3 items, index 0 and count 3 empty the list; index 0 and count 4 throw
	/// ArgumentException.
	/// </summary>
	public static unsafe System.Int64 Vector4ListRemoveRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 Vector4ListReverse(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
		return -1;
	}
	/// <summary>
	/// Example: for [w,x,y,z], index 1 and count 2 give [w,y,x,z].
	/// </summary>
	public static unsafe System.Int64 Vector4ListReverseRange(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((int*)args), *((int*)(args + 1)));
		return -1;
	}
	public static unsafe System.Int64 Vector4ListSetCapacity(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((int*)args);
		return -1;
	}
	/// <summary>
	/// The order comes from Comparer&lt;Vector4&gt;.Default, with the same
	/// InvalidOperationException rule as the other sorts.
	/// </summary>
	public static unsafe System.Int64 Vector4ListSort(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
		return -1;
	}
	/// <summary>
	/// Example: capacity 10 with 9 items is unchanged, since 9 is not under 9; with 8 items
	/// capacity becomes 8.
	/// </summary>
	public static unsafe System.Int64 Vector4ListTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.List<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Clear removes every queued string; the queue's internal storage is kept.
	/// </summary>
	public static unsafe System.Int64 StringQueueClear(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.Queue<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 StringQueueGetCount(System.Int64 instance, System.Int64*  args) {
		// Count is the number of queued strings, boxed and returned as a handle.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.Queue<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// Queue.TrimExcess uses the same 90% threshold as List: 20 slots holding 17 strings shrink to
	/// 17, while 19 strings keep 20.
	/// </summary>
	public static unsafe System.Int64 StringQueueTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.Queue<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Empties the Stack&lt;object&gt;; there is no capacity accessor here, so only TrimExcess
	/// below can release storage.
	/// </summary>
	public static unsafe System.Int64 ObjectStackClear(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.Stack<System.Object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 ObjectStackGetCount(System.Int64 instance, System.Int64*  args) {
		// Count of objects on the stack, returned as a handle to the boxed int.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.Stack<System.Object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// After Clear, Count 0 is under 90% of any positive capacity, so TrimExcess shrinks storage to
	/// zero.
	/// </summary>
	public static unsafe System.Int64 ObjectStackTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.Stack<System.Object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// Empties the Stack&lt;string&gt;.
	/// </summary>
	public static unsafe System.Int64 StringStackClear(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.Stack<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
		return -1;
	}
	public static unsafe System.Int64 StringStackGetCount(System.Int64 instance, System.Int64*  args) {
		// Count of strings on the stack, boxed into a handle.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.Stack<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
	}
	/// <summary>
	/// Trims the string stack's storage under the same 90% rule.
	/// </summary>
	public static unsafe System.Int64 StringStackTrimExcess(System.Int64 instance, System.Int64*  args) {
		((System.Collections.Generic.Stack<System.String>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
		return -1;
	}
	/// <summary>
	/// The DateTime is passed indirectly: slot 0 holds an IntPtr to a DateTime, which is
	/// dereferenced. The day count is an int in slot 1. On a GregorianCalendar, adding -1 day to
	/// March 1 of a leap year gives February 29. The resulting DateTime is boxed into a handle.
	/// </summary>
	public static unsafe System.Int64 CalendarAddDays(System.Int64 instance, System.Int64*  args) {
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddDays(*((System.DateTime*)(*((IntPtr*)args))), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarAddHours(System.Int64 instance, System.Int64*  args) {
		// Hours are an int here, so fractional hours cannot be passed; ±1 in slot 1 moves the time
		// by exactly one hour.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddHours(*((System.DateTime*)(*((IntPtr*)args))), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarAddMilliseconds(System.Int64 instance, System.Int64*  args) {
		// The only Calendar call here that reads slot 1 as a full 8-byte double. The other Add
		// methods read slot 1 as an int.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddMilliseconds(*((System.DateTime*)(*((IntPtr*)args))), *((double*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarAddMinutes(System.Int64 instance, System.Int64*  args) {
		// Example: adding 90 minutes to 10:45 gives 12:15 on the same day.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddMinutes(*((System.DateTime*)(*((IntPtr*)args))), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarAddMonths(System.Int64 instance, System.Int64*  args) {
		// On a GregorianCalendar, AddMonths clamps the day to the target month's length: January
		// 31 plus 1 month gives the last day of February.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddMonths(*((System.DateTime*)(*((IntPtr*)args))), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarAddSeconds(System.Int64 instance, System.Int64*  args) {
		// Slot 1 holds whole seconds as an int; a negative value moves the time backwards.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddSeconds(*((System.DateTime*)(*((IntPtr*)args))), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarAddWeeks(System.Int64 instance, System.Int64*  args) {
		// Adding weeks is the same as adding 7 days per week: 2 weeks moves the date by 14 days.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddWeeks(*((System.DateTime*)(*((IntPtr*)args))), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarAddYears(System.Int64 instance, System.Int64*  args) {
		// On a GregorianCalendar, adding 1 year to February 29 lands on February 28 of the next
		// year.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddYears(*((System.DateTime*)(*((IntPtr*)args))), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarGetEras(System.Int64 instance, System.Int64*  args) {
		// Eras is an int array, so the returned handle names an array object, not a boxed number.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Eras);
	}
	public static unsafe System.Int64 CalendarIsReadOnly(System.Int64 instance, System.Int64*  args) {
		// The bool is boxed and handed back as a handle.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
	}
	public static unsafe System.Int64 CalendarGetMaxSupportedDateTime(System.Int64 instance, System.Int64*  args) {
		// The latest DateTime this calendar supports, boxed into a handle; Add results past it
		// make the Calendar throw.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MaxSupportedDateTime);
	}
	public static unsafe System.Int64 CalendarGetMinSupportedDateTime(System.Int64 instance, System.Int64*  args) {
		// The earliest supported DateTime, boxed into a handle.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MinSupportedDateTime);
	}
	public static unsafe System.Int64 CalendarGetTwoDigitYearMax(System.Int64 instance, System.Int64*  args) {
		// If TwoDigitYearMax is 2049, ToFourDigitYear maps 49 to 2049 and 50 to 1950.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TwoDigitYearMax);
	}
	public static unsafe System.Int64 CalendarGetDayOfMonth(System.Int64 instance, System.Int64*  args) {
		// Reads the DateTime through the pointer in slot 0; a GregorianCalendar gives 1 to 31.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDayOfMonth(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarGetDayOfWeek(System.Int64 instance, System.Int64*  args) {
		// Returns a handle to a boxed DayOfWeek enum, not a boxed int; in that enum Sunday is 0
		// and Saturday is 6.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDayOfWeek(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarGetDayOfYear(System.Int64 instance, System.Int64*  args) {
		// Counting starts at 1: on a GregorianCalendar, February 1 is day 32.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDayOfYear(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarGetDaysInMonth(System.Int64 instance, System.Int64*  args) {
		// Year in slot 0, month in slot 1, both ints. On a GregorianCalendar, month 2 of a leap
		// year gives 29 and month 4 gives 30.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDaysInMonth(*((int*)args), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarGetDaysInMonthInEra(System.Int64 instance, System.Int64*  args) {
		// Same as the two-slot form, with the era in slot 2.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDaysInMonth(*((int*)args), *((int*)(args + 1)), *((int*)(args + 2))));
	}
	public static unsafe System.Int64 CalendarGetDaysInYear(System.Int64 instance, System.Int64*  args) {
		// On a GregorianCalendar, the result is 365 or 366 depending on whether slot 0's year is a
		// leap year.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDaysInYear(*((int*)args)));
	}
	public static unsafe System.Int64 CalendarGetDaysInYearInEra(System.Int64 instance, System.Int64*  args) {
		// Year in slot 0, era in slot 1.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDaysInYear(*((int*)args), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarGetEra(System.Int64 instance, System.Int64*  args) {
		// On a GregorianCalendar, every supported date gives the single era its Eras array lists.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEra(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarGetHour(System.Int64 instance, System.Int64*  args) {
		// Hour of the day from 0 to 23, boxed into a handle.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHour(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarGetLeapMonth(System.Int64 instance, System.Int64*  args) {
		// Year in slot 0, era in slot 1; the result is 0 when that year has no leap month, which
		// is always the case for GregorianCalendar.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetLeapMonth(*((int*)args), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarGetMinute(System.Int64 instance, System.Int64*  args) {
		// Minute from 0 to 59 of the DateTime behind the slot-0 pointer.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetMinute(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarGetMonth(System.Int64 instance, System.Int64*  args) {
		// Month number within the calendar's year; a GregorianCalendar gives 1 to 12.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetMonth(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarGetMonthsInYear(System.Int64 instance, System.Int64*  args) {
		// On a GregorianCalendar, every year gives 12.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetMonthsInYear(*((int*)args)));
	}
	public static unsafe System.Int64 CalendarGetMonthsInYearInEra(System.Int64 instance, System.Int64*  args) {
		// Year in slot 0, era in slot 1.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetMonthsInYear(*((int*)args), *((int*)(args + 1))));
	}
	public static unsafe System.Int64 CalendarGetSecond(System.Int64 instance, System.Int64*  args) {
		// Second from 0 to 59 of the referenced DateTime.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetSecond(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarGetWeekOfYear(System.Int64 instance, System.Int64*  args) {
		// Slot 1 is cast to CalendarWeekRule (FirstDay 0, FirstFullWeek 1, FirstFourDayWeek 2) and
		// slot 2 to DayOfWeek (Sunday 0). The enum casts accept any int, so range checking is left
		// to the Calendar. Under FirstDay, January 1 is always week 1.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetWeekOfYear(*((System.DateTime*)(*((IntPtr*)args))), (System.Globalization.CalendarWeekRule)(*((int*)(args + 1))), (System.DayOfWeek)(*((int*)(args + 2)))));
	}
	public static unsafe System.Int64 CalendarGetYear(System.Int64 instance, System.Int64*  args) {
		// Year of the referenced DateTime in this calendar's current era reckoning, boxed into a
		// handle.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetYear(*((System.DateTime*)(*((IntPtr*)args)))));
	}
	public static unsafe System.Int64 CalendarIsLeapDay(System.Int64 instance, System.Int64*  args) {
		// Year, month and day come from slots 0, 1 and 2, with no era argument. On a
		// GregorianCalendar, day 29 of month 2 in a leap year gives true, and every other day
		// gives false.
		return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLeapDay(*((int*)args), *((int*)(args + 1)), *((int*)(args + 2))));
	}
}
}
