/*
 * Exposes operations on generic List<T> instances of Unity networking, rendering and UI element
 * types to callers that can pass only 64-bit integers and a pointer to an argument block. Each
 * method takes a handle, turns it back into the list with GCHandledObjects.GCHandleToObject, casts
 * it to the exact List<T> type, and calls one List<T> member on it. Integer arguments are read
 * from consecutive 8-byte slots of args. Mutating methods return -1L. The capacity and count
 * getters return what GCHandledObjects.ObjectToGCHandle produces for the int, so the caller must
 * resolve that handle too.
 */
using System;
using System.Collections.Generic;
using WinRTBridge;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using UnityEngine.Rendering;

namespace UnityEngine.Internal;
public static partial class CollectionBridge
{
/// <summary>
/// Index comes from slot 0 and count from slot 1; args is long*, so args + 1 is 8 bytes further on,
/// and the int cast reads only the first four bytes of each slot. Example: a list of 10 with index
/// 2 and count 3 loses items 2, 3 and 4, and items 5 to 9 shift down to 2 to 6, leaving 7. A
/// negative value or index + count above Count makes List&lt;T&gt; throw, and nothing here catches
/// it.
/// </summary>
public static unsafe long MatchDescListRemoveRange(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDesc>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
/// <summary>
/// Reverses the whole list in place, so no args slots are read. An empty or one-item list is left
/// as it was. The result is the same -1L that every mutating method here returns.
/// </summary>
public static unsafe long MatchDescListReverse(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDesc>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
/// <summary>
/// Slot 0 is the start index and slot 1 the count. Example: [a, b, c, d, e] with 1 and 3 becomes
/// [a, d, c, b, e], and items outside the range stay where they are. A count of 0 changes nothing.
/// A range that runs past Count throws from List&lt;T&gt;.
/// </summary>
public static unsafe long MatchDescListReverseRange(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDesc>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
/// <summary>
/// Reads the new capacity from slot 0. A value below the current Count throws
/// ArgumentOutOfRangeException, because List&lt;T&gt; will not drop items. Example: a list with
/// Count 5 and Capacity 8 may be set to 5, but setting it to 4 fails. Setting it to the current
/// capacity changes nothing.
/// </summary>
public static unsafe long MatchDescListSetCapacity(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDesc>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
/// <summary>
/// Sorts in place with the default comparer for the element type. If that type gives the comparer
/// no ordering, List&lt;T&gt; throws InvalidOperationException. Equal elements may swap places,
/// because this sort does not keep their original order.
/// </summary>
public static unsafe long MatchDescListSort(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDesc>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
/// <summary>
/// List&lt;T&gt; reallocates only when Count is below about 90% of Capacity. Example: with Capacity
/// 100, a Count of 95 leaves it at 100, while a Count of 50 shrinks it to 50.
/// </summary>
public static unsafe long MatchDescListTrimExcess(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDesc>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Sets Count to 0 but leaves Capacity unchanged. To free the backing storage as well, call
/// TrimExcess or SetCapacity with 0 afterwards.
/// </summary>
public static unsafe long MatchDirectConnectInfoListClear2(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
/// <summary>
/// The int is not returned directly. It goes through GCHandledObjects.ObjectToGCHandle, so the long
/// the caller receives is a handle, not the capacity value.
/// </summary>
public static unsafe long MatchDirectConnectInfoListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
/// <summary>
/// Count is at most Capacity. Like the capacity getter, it hands back a handle from
/// ObjectToGCHandle, not the raw number.
/// </summary>
public static unsafe long MatchDirectConnectInfoListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
/// <summary>
/// The index in slot 0 must be from 0 to Count - 1, or List&lt;T&gt; throws
/// ArgumentOutOfRangeException. Every later item shifts down by one, so the work grows with the
/// number of items after the index.
/// </summary>
public static unsafe long MatchDirectConnectInfoListRemoveAt(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
/// <summary>
/// Same layout as the other RemoveRange wrappers: slot 0 is the index and slot 1 the count. A count
/// of 0 removes nothing, provided the index is no greater than Count.
/// </summary>
public static unsafe long MatchDirectConnectInfoListRemoveRange(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long MatchDirectConnectInfoListReverse(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
/// <summary>
/// Slot 0 is the start and slot 1 the length. Example: on [p, q, r, s], the values 2 and 2 give [p,
/// q, s, r].
/// </summary>
public static unsafe long MatchDirectConnectInfoListReverseRange(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long MatchDirectConnectInfoListSetCapacity(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
/// <summary>
/// Uses the default comparer for MatchDirectConnectInfo. If that type gives it no ordering, the
/// call throws InvalidOperationException back to the caller.
/// </summary>
public static unsafe long MatchDirectConnectInfoListSort(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long MatchDirectConnectInfoListTrimExcess(long instance, long* args)
{
((List<UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// From here on, the same group of wrappers repeats for List&lt;NetworkClient&gt;. The only change
/// is the cast type. If the handle resolves to an object of another type, the cast throws
/// InvalidCastException before the list is touched.
/// </summary>
public static unsafe long NetworkClientListClear2(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long NetworkClientListGetCapacity(long instance, long* args)
{
// Returns a handle from ObjectToGCHandle, as the other getters do. The raw capacity has to be
// resolved from it.
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long NetworkClientListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
/// <summary>
/// Removing an entry only takes the reference out of this list. The NetworkClient object itself is
/// not changed by this call.
/// </summary>
public static unsafe long NetworkClientListRemoveAt(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
public static unsafe long NetworkClientListRemoveRange(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long NetworkClientListReverse(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
/// <summary>
/// Reads start and count from slots 0 and 1, as the other ReverseRange wrappers do. An out-of-range
/// pair throws from List&lt;T&gt;.
/// </summary>
public static unsafe long NetworkClientListReverseRange(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
/// <summary>
/// Setting capacity to 0 works only on an empty list, so clear the list first.
/// </summary>
public static unsafe long NetworkClientListSetCapacity(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
/// <summary>
/// Needs an ordering for NetworkClient from the default comparer. Without one, List&lt;T&gt; throws
/// InvalidOperationException.
/// </summary>
public static unsafe long NetworkClientListSort(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long NetworkClientListTrimExcess(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Starts the List&lt;NetworkConnection&gt; group, which has the same members and the same argument
/// slots as the groups above. Clearing drops the list's references but keeps its capacity.
/// </summary>
public static unsafe long NetworkConnectionListClear2(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long NetworkConnectionListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long NetworkConnectionListGetCount(long instance, long* args)
{
// If the handle resolves to null, the cast gives null and reading Count throws
// NullReferenceException. This method has no check of its own.
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
public static unsafe long NetworkConnectionListRemoveAt(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
/// <summary>
/// Example: with Count 4, the pair (1, 3) removes the last three entries, while (2, 3) throws
/// because 2 + 3 is greater than 4.
/// </summary>
public static unsafe long NetworkConnectionListRemoveRange(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long NetworkConnectionListReverse(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
public static unsafe long NetworkConnectionListReverseRange(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long NetworkConnectionListSetCapacity(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
public static unsafe long NetworkConnectionListSort(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
/// <summary>
/// Follows the same roughly 90%-of-capacity rule as the other TrimExcess wrappers, so a nearly full
/// list keeps its buffer.
/// </summary>
public static unsafe long NetworkConnectionListTrimExcess(long instance, long* args)
{
((List<UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;PlayerController&gt;; the only difference from the groups above is the cast
/// type.
/// </summary>
public static unsafe long PlayerControllerListClear2(long instance, long* args)
{
((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long PlayerControllerListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long PlayerControllerListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
/// <summary>
/// Slot 0 holds the index. A value at or above Count throws.
/// </summary>
public static unsafe long PlayerControllerListRemoveAt(long instance, long* args)
{
((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
public static unsafe long PlayerControllerListRemoveRange(long instance, long* args)
{
((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long PlayerControllerListReverse(long instance, long* args)
{
((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
public static unsafe long PlayerControllerListReverseRange(long instance, long* args)
{
((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long PlayerControllerListSetCapacity(long instance, long* args)
{
((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
/// <summary>
/// Ordering comes from the default comparer for PlayerController. If none exists, the call throws
/// InvalidOperationException.
/// </summary>
public static unsafe long PlayerControllerListSort(long instance, long* args)
{
((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long PlayerControllerListTrimExcess(long instance, long* args)
{
((List<UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;QosType&gt;. QosType is an enum, so items are stored by value.
/// </summary>
public static unsafe long QosTypeListClear2(long instance, long* args)
{
((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long QosTypeListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long QosTypeListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
public static unsafe long QosTypeListRemoveAt(long instance, long* args)
{
((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
public static unsafe long QosTypeListRemoveRange(long instance, long* args)
{
((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long QosTypeListReverse(long instance, long* args)
{
((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
public static unsafe long QosTypeListReverseRange(long instance, long* args)
{
((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long QosTypeListSetCapacity(long instance, long* args)
{
((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
/// <summary>
/// For an enum, the default comparer orders items by their underlying numeric values.
/// </summary>
public static unsafe long QosTypeListSort(long instance, long* args)
{
((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long QosTypeListTrimExcess(long instance, long* args)
{
((List<UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;ParticleSystem&gt;. Removing or clearing entries affects only the list, not
/// the particle systems it refers to.
/// </summary>
public static unsafe long ParticleSystemListClear2(long instance, long* args)
{
((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long ParticleSystemListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long ParticleSystemListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
public static unsafe long ParticleSystemListRemoveAt(long instance, long* args)
{
((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
public static unsafe long ParticleSystemListRemoveRange(long instance, long* args)
{
((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long ParticleSystemListReverse(long instance, long* args)
{
((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
public static unsafe long ParticleSystemListReverseRange(long instance, long* args)
{
((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
/// <summary>
/// Fails for any value below the list's current Count, as the other SetCapacity wrappers do.
/// </summary>
public static unsafe long ParticleSystemListSetCapacity(long instance, long* args)
{
((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
public static unsafe long ParticleSystemListSort(long instance, long* args)
{
((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long ParticleSystemListTrimExcess(long instance, long* args)
{
((List<UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;RectTransform&gt;, with the usual slot layout: slot 0 is the first int
/// argument and slot 1 the second.
/// </summary>
public static unsafe long RectTransformListClear2(long instance, long* args)
{
((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long RectTransformListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long RectTransformListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
public static unsafe long RectTransformListRemoveAt(long instance, long* args)
{
((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
public static unsafe long RectTransformListRemoveRange(long instance, long* args)
{
((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long RectTransformListReverse(long instance, long* args)
{
((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
/// <summary>
/// Example: on [t0, t1, t2] with start 0 and count 3, the list becomes [t2, t1, t0], the same
/// result as a full Reverse.
/// </summary>
public static unsafe long RectTransformListReverseRange(long instance, long* args)
{
((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long RectTransformListSetCapacity(long instance, long* args)
{
((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
public static unsafe long RectTransformListSort(long instance, long* args)
{
((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long RectTransformListTrimExcess(long instance, long* args)
{
((List<UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;ReflectionProbeBlendInfo&gt;, from UnityEngine.Rendering. They keep the
/// same return convention: -1L for mutations and a handle for the getters.
/// </summary>
public static unsafe long ReflectionProbeBlendInfoListClear2(long instance, long* args)
{
((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long ReflectionProbeBlendInfoListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long ReflectionProbeBlendInfoListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
public static unsafe long ReflectionProbeBlendInfoListRemoveAt(long instance, long* args)
{
((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
public static unsafe long ReflectionProbeBlendInfoListRemoveRange(long instance, long* args)
{
((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long ReflectionProbeBlendInfoListReverse(long instance, long* args)
{
((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
public static unsafe long ReflectionProbeBlendInfoListReverseRange(long instance, long* args)
{
((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long ReflectionProbeBlendInfoListSetCapacity(long instance, long* args)
{
((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
/// <summary>
/// Sorting needs the default comparer to find an ordering for ReflectionProbeBlendInfo. Otherwise
/// List&lt;T&gt; throws InvalidOperationException.
/// </summary>
public static unsafe long ReflectionProbeBlendInfoListSort(long instance, long* args)
{
((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long ReflectionProbeBlendInfoListTrimExcess(long instance, long* args)
{
((List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;Transform&gt;. Clearing keeps the capacity, and the Transform objects are
/// not changed.
/// </summary>
public static unsafe long TransformListClear2(long instance, long* args)
{
((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long TransformListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long TransformListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
public static unsafe long TransformListRemoveAt(long instance, long* args)
{
((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
/// <summary>
/// Slot 0 is the index and slot 1 the count. Later items move down by the count.
/// </summary>
public static unsafe long TransformListRemoveRange(long instance, long* args)
{
((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long TransformListReverse(long instance, long* args)
{
((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
public static unsafe long TransformListReverseRange(long instance, long* args)
{
((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long TransformListSetCapacity(long instance, long* args)
{
((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
public static unsafe long TransformListSort(long instance, long* args)
{
((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long TransformListTrimExcess(long instance, long* args)
{
((List<UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;Graphic&gt;, from UnityEngine.UI, with the same members and slot layout as
/// the groups above.
/// </summary>
public static unsafe long GraphicListClear2(long instance, long* args)
{
((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long GraphicListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long GraphicListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
public static unsafe long GraphicListRemoveAt(long instance, long* args)
{
((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
public static unsafe long GraphicListRemoveRange(long instance, long* args)
{
((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long GraphicListReverse(long instance, long* args)
{
((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
public static unsafe long GraphicListReverseRange(long instance, long* args)
{
((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long GraphicListSetCapacity(long instance, long* args)
{
((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
/// <summary>
/// Uses the default comparer for Graphic. If Graphic gives it no ordering, the call throws
/// InvalidOperationException.
/// </summary>
public static unsafe long GraphicListSort(long instance, long* args)
{
((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long GraphicListTrimExcess(long instance, long* args)
{
((List<UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;RectMask2D&gt;. The cast must match exactly, so a handle to a list of any
/// other element type throws InvalidCastException.
/// </summary>
public static unsafe long RectMask2DListClear2(long instance, long* args)
{
((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
public static unsafe long RectMask2DListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}
public static unsafe long RectMask2DListGetCount(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).Count);
}
public static unsafe long RectMask2DListRemoveAt(long instance, long* args)
{
((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int *)(args + 0));
return -1L;
}
public static unsafe long RectMask2DListRemoveRange(long instance, long* args)
{
((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
public static unsafe long RectMask2DListReverse(long instance, long* args)
{
((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
return -1L;
}
public static unsafe long RectMask2DListReverseRange(long instance, long* args)
{
((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int *)(args + 0), *(int *)(args + 1));
return -1L;
}
/// <summary>
/// Reads the new capacity from slot 0. It must be at least Count.
/// </summary>
public static unsafe long RectMask2DListSetCapacity(long instance, long* args)
{
((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int *)(args + 0);
return -1L;
}
public static unsafe long RectMask2DListSort(long instance, long* args)
{
((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).Sort();
return -1L;
}
public static unsafe long RectMask2DListTrimExcess(long instance, long* args)
{
((List<UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
return -1L;
}
/// <summary>
/// Wrappers for List&lt;Selectable&gt;. Clearing sets Count to 0 and leaves Capacity unchanged.
/// </summary>
public static unsafe long SelectableListClear2(long instance, long* args)
{
((List<UnityEngine.UI.Selectable>)GCHandledObjects.GCHandleToObject(instance)).Clear();
return -1L;
}
/// <summary>
/// As with the other getters, the capacity reaches the caller only through the handle that
/// ObjectToGCHandle returns.
/// </summary>
public static unsafe long SelectableListGetCapacity(long instance, long* args)
{
return GCHandledObjects.ObjectToGCHandle(((List<UnityEngine.UI.Selectable>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
}

}
