/*
 * Exposes List<T> operations for several concrete element types as static entry points that all
 * share one shape: a long handle to the list, a pointer to argument slots, and a long result. Each
 * method resolves the handle with GCHandledObjects.GCHandleToObject, casts the object to the exact
 * List<T> its name implies, and calls one List<T> member on it. Integer arguments come from the
 * argument block, one per 64-bit slot. Mutating operations return -1, while the Count and Capacity
 * readers return whatever GCHandledObjects.ObjectToGCHandle yields for the number. The methods
 * keep no state of their own: the list lives behind the caller's handle, so every change is seen
 * by later calls with that handle, and calls on one list must not overlap across threads because
 * List<T> is not thread-safe.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using WinRTBridge;
using UnityEngine.EventSystems;


namespace UnityEngine.Internal
{
	public static partial class CollectionBridge
	{
		/// <summary>
		/// Removes the element at the index read from the first argument slot; the slot is 64 bits
		/// wide, but only its first four bytes are read as an int. Later items shift down by one,
		/// so removing index 0 from [a, b, c] leaves [b, c], with b now at index 0. An index below
		/// zero, or at or above Count, throws ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long EventEntryListRemoveAt(long instance, long* args)
		{
			((List<EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			// Returns -1 in place of a result, as every mutating method here does; it carries no
			// success flag, because a failure surfaces as an exception instead.
			return -1;
		}
	
		/// <summary>
		/// Reads the start index and the count from two consecutive slots; because args is a long
		/// pointer, args + 1 moves eight bytes, not four. With 2 and 3 on a six-item list, indexes
		/// 2, 3 and 4 go, leaving three items. A negative number throws
		/// ArgumentOutOfRangeException, and start plus count beyond Count throws ArgumentException,
		/// so 2 and 3 on a four-item list fails without removing anything.
		/// </summary>
		public static unsafe long EventEntryListRemoveRange(long instance, long* args)
		{
			((List<EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		/// <summary>
		/// Reverses the whole list in place; the list object behind the handle is unchanged, so the
		/// handle stays valid and later calls see the new order. An empty or one-item list is left
		/// as it is.
		/// </summary>
		public static unsafe long EventEntryListReverse(long instance, long* args)
		{
			((List<EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		/// <summary>
		/// Reverses count items starting at index, both read from the first two slots as in
		/// RemoveRange. Tracing 1 and 3 over [a, b, c, d, e]: indexes 1 to 3 swap end for end,
		/// giving [a, d, c, b, e]. A range reaching past Count throws before anything moves.
		/// </summary>
		public static unsafe long EventEntryListReverseRange(long instance, long* args)
		{
			((List<EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		/// <summary>
		/// Sets the backing storage size to the int in the first slot. A value below the current
		/// Count throws ArgumentOutOfRangeException, so with 12 items a request for 10 fails. The
		/// current value changes nothing, and any other valid value reallocates and copies the
		/// items while the list object and its handle stay the same.
		/// </summary>
		public static unsafe long EventEntryListSetCapacity(long instance, long* args)
		{
			((List<EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		/// <summary>
		/// Sorts in place with the default comparer for the element type. The sort is not stable,
		/// so items that compare equal may change their relative order. If the element type offers
		/// neither IComparable&lt;T&gt; nor IComparable, comparing items throws
		/// InvalidOperationException.
		/// </summary>
		public static unsafe long EventEntryListSort(long instance, long* args)
		{
			((List<EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		/// <summary>
		/// Shrinks the storage to Count, but List&lt;T&gt; skips the reallocation when Count is at
		/// least 90 percent of Capacity. With 95 items in a capacity of 100 nothing changes, while
		/// 50 items in a capacity of 100 leave a capacity of 50.
		/// </summary>
		public static unsafe long EventEntryListTrimExcess(long instance, long* args)
		{
			((List<EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		/// <summary>
		/// Count becomes 0 while Capacity keeps its value, so a later MeshInstanceListGetCapacity
		/// call still reports the old storage size until MeshInstanceListTrimExcess or
		/// MeshInstanceListSetCapacity shrinks it.
		/// </summary>
		public static unsafe long MeshInstanceListClear(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long MeshInstanceListGetCapacity(long instance, long* args)
		{
			// The int is not returned as a raw number: it is passed to
			// GCHandledObjects.ObjectToGCHandle, and the caller gets that result, which it must
			// resolve to read the value. Capacity is always at least Count.
			return GCHandledObjects.ObjectToGCHandle(((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		/// <summary>
		/// Count is the number of stored items, not the storage size; after a Clear it is 0, even
		/// though Capacity may still be large.
		/// </summary>
		public static unsafe long MeshInstanceListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		/// <summary>
		/// Valid indexes run from 0 to Count - 1, so on an empty list every index throws.
		/// </summary>
		public static unsafe long MeshInstanceListRemoveAt(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		public static unsafe long MeshInstanceListRemoveRange(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long MeshInstanceListReverse(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		public static unsafe long MeshInstanceListReverseRange(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		/// <summary>
		/// Setting 0 on an empty list is accepted and drops the storage; on a non-empty list the
		/// same value throws, because it is below Count.
		/// </summary>
		public static unsafe long MeshInstanceListSetCapacity(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		public static unsafe long MeshInstanceListSort(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		public static unsafe long MeshInstanceListTrimExcess(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		/// <summary>
		/// Same shape as the MeshInstance methods, but the cast targets the SubMeshInstance list.
		/// List&lt;T&gt; is invariant, so a handle to any other list in this class throws
		/// InvalidCastException at the cast rather than being treated as compatible.
		/// </summary>
		public static unsafe long SubMeshInstanceListClear(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long SubMeshInstanceListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long SubMeshInstanceListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		public static unsafe long SubMeshInstanceListRemoveAt(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		/// <summary>
		/// A count of 0 is accepted and removes nothing, provided the start lies between 0 and
		/// Count; start equal to Count with count 0 is also allowed.
		/// </summary>
		public static unsafe long SubMeshInstanceListRemoveRange(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long SubMeshInstanceListReverse(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		/// <summary>
		/// A count of 0 or 1 leaves the order unchanged, but the range is still checked against
		/// Count first.
		/// </summary>
		public static unsafe long SubMeshInstanceListReverseRange(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long SubMeshInstanceListSetCapacity(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		public static unsafe long SubMeshInstanceListSort(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		public static unsafe long SubMeshInstanceListTrimExcess(long instance, long* args)
		{
			((List<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		public static unsafe long ClothPointListClear(long instance, long* args)
		{
			((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long ClothPointListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long ClothPointListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		/// <summary>
		/// Removing the last item, at index Count - 1, moves no other item, while removing near the
		/// front moves nearly all of them.
		/// </summary>
		public static unsafe long ClothPointListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		public static unsafe long ClothPointListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long ClothPointListReverse(long instance, long* args)
		{
			((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		/// <summary>
		/// Reversing the same range twice restores the original order.
		/// </summary>
		public static unsafe long ClothPointListReverseRange(long instance, long* args)
		{
			((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		/// <summary>
		/// A negative value is below any Count, so it throws ArgumentOutOfRangeException like any
		/// other value under Count.
		/// </summary>
		public static unsafe long ClothPointListSetCapacity(long instance, long* args)
		{
			((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		public static unsafe long ClothPointListSort(long instance, long* args)
		{
			((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		public static unsafe long ClothPointListTrimExcess(long instance, long* args)
		{
			((List<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		/// <summary>
		/// Clearing an already empty list does nothing and does not throw.
		/// </summary>
		public static unsafe long AppOfferListClear(long instance, long* args)
		{
			((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long AppOfferListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long AppOfferListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		public static unsafe long AppOfferListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		/// <summary>
		/// Start 0 with count equal to Count removes every item, the same end state as
		/// AppOfferListClear, and leaves Capacity untouched.
		/// </summary>
		public static unsafe long AppOfferListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long AppOfferListReverse(long instance, long* args)
		{
			((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		public static unsafe long AppOfferListReverseRange(long instance, long* args)
		{
			((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long AppOfferListSetCapacity(long instance, long* args)
		{
			((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		/// <summary>
		/// Sorting reorders the items without changing Count or Capacity.
		/// </summary>
		public static unsafe long AppOfferListSort(long instance, long* args)
		{
			((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		public static unsafe long AppOfferListTrimExcess(long instance, long* args)
		{
			((List<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		public static unsafe long PromoCreativeDataListClear(long instance, long* args)
		{
			((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long PromoCreativeDataListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long PromoCreativeDataListGetCount(long instance, long* args)
		{
			// The count is read at call time. A value read before a
			// PromoCreativeDataListRemoveRange call is stale afterwards, and indexes computed from
			// it may then be out of range.
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		public static unsafe long PromoCreativeDataListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		public static unsafe long PromoCreativeDataListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long PromoCreativeDataListReverse(long instance, long* args)
		{
			((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		/// <summary>
		/// The range is checked against the current Count: start 4 and count 2 on a five-item list
		/// fails, because 4 + 2 exceeds 5.
		/// </summary>
		public static unsafe long PromoCreativeDataListReverseRange(long instance, long* args)
		{
			((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long PromoCreativeDataListSetCapacity(long instance, long* args)
		{
			((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		public static unsafe long PromoCreativeDataListSort(long instance, long* args)
		{
			((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		/// <summary>
		/// On an empty list with positive capacity, trimming drops the capacity to zero, since 0 is
		/// below 90 percent of any positive capacity.
		/// </summary>
		public static unsafe long PromoCreativeDataListTrimExcess(long instance, long* args)
		{
			((List<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		public static unsafe long TouchWrapperListClear(long instance, long* args)
		{
			((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		/// <summary>
		/// Capacity can exceed Count by the spare storage left after removals, because RemoveAt,
		/// RemoveRange and Clear never shrink it; only TouchWrapperListTrimExcess or
		/// TouchWrapperListSetCapacity do.
		/// </summary>
		public static unsafe long TouchWrapperListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long TouchWrapperListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		/// <summary>
		/// A negative value in the slot, such as -1, throws rather than counting from the end.
		/// </summary>
		public static unsafe long TouchWrapperListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		public static unsafe long TouchWrapperListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long TouchWrapperListReverse(long instance, long* args)
		{
			((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		public static unsafe long TouchWrapperListReverseRange(long instance, long* args)
		{
			((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long TouchWrapperListSetCapacity(long instance, long* args)
		{
			((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		public static unsafe long TouchWrapperListSort(long instance, long* args)
		{
			((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		public static unsafe long TouchWrapperListTrimExcess(long instance, long* args)
		{
			((List<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		public static unsafe long PurchasePackListClear(long instance, long* args)
		{
			((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long PurchasePackListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long PurchasePackListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		public static unsafe long PurchasePackListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		public static unsafe long PurchasePackListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long PurchasePackListReverse(long instance, long* args)
		{
			((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		public static unsafe long PurchasePackListReverseRange(long instance, long* args)
		{
			((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		/// <summary>
		/// Passing the current Count as the new capacity removes all spare storage unconditionally.
		/// By contrast, PurchasePackListTrimExcess skips lists that are at least 90 percent full.
		/// </summary>
		public static unsafe long PurchasePackListSetCapacity(long instance, long* args)
		{
			((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		/// <summary>
		/// Sorting mutates the shared list, so an index a caller stored before this call may now
		/// point at a different item.
		/// </summary>
		public static unsafe long PurchasePackListSort(long instance, long* args)
		{
			((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		public static unsafe long PurchasePackListTrimExcess(long instance, long* args)
		{
			((List<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		public static unsafe long SocialFriendListClear(long instance, long* args)
		{
			((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long SocialFriendListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long SocialFriendListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		public static unsafe long SocialFriendListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		public static unsafe long SocialFriendListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long SocialFriendListReverse(long instance, long* args)
		{
			((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		/// <summary>
		/// Start plus count equal to Count is allowed and reverses through the last item: 2 and 3
		/// on a five-item list reverses indexes 2 to 4.
		/// </summary>
		public static unsafe long SocialFriendListReverseRange(long instance, long* args)
		{
			((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long SocialFriendListSetCapacity(long instance, long* args)
		{
			((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		public static unsafe long SocialFriendListSort(long instance, long* args)
		{
			((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		/// <summary>
		/// When trimming does happen, Capacity becomes exactly Count.
		/// </summary>
		public static unsafe long SocialFriendListTrimExcess(long instance, long* args)
		{
			((List<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		public static unsafe long AutoOpenStateListClear(long instance, long* args)
		{
			((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long AutoOpenStateListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long AutoOpenStateListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		/// <summary>
		/// The element type is an interface, so the list may hold objects of several implementing
		/// types; removal works by position and never inspects the objects.
		/// </summary>
		public static unsafe long AutoOpenStateListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		public static unsafe long AutoOpenStateListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long AutoOpenStateListReverse(long instance, long* args)
		{
			((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		public static unsafe long AutoOpenStateListReverseRange(long instance, long* args)
		{
			((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long AutoOpenStateListSetCapacity(long instance, long* args)
		{
			((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		/// <summary>
		/// Because the element type is an interface, sorting depends on the comparison support of
		/// the stored objects. Where none exists, the call throws InvalidOperationException once
		/// two items are compared.
		/// </summary>
		public static unsafe long AutoOpenStateListSort(long instance, long* args)
		{
			((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		public static unsafe long AutoOpenStateListTrimExcess(long instance, long* args)
		{
			((List<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		public static unsafe long CellControllerListClear(long instance, long* args)
		{
			((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long CellControllerListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long CellControllerListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		public static unsafe long CellControllerListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		/// <summary>
		/// Removal only takes the items out of the list; nothing here destroys or disposes the
		/// removed objects.
		/// </summary>
		public static unsafe long CellControllerListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long CellControllerListReverse(long instance, long* args)
		{
			((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	
		public static unsafe long CellControllerListReverseRange(long instance, long* args)
		{
			((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Reverse(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		public static unsafe long CellControllerListSetCapacity(long instance, long* args)
		{
			((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Capacity = *(int*)args;
			return -1;
		}
	
		public static unsafe long CellControllerListSort(long instance, long* args)
		{
			((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}
	
		public static unsafe long CellControllerListTrimExcess(long instance, long* args)
		{
			((List<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}
		public static unsafe long WebImageLoaderListClear(long instance, long* args)
		{
			((List<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}
	
		public static unsafe long WebImageLoaderListGetCapacity(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}
	
		public static unsafe long WebImageLoaderListGetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	
		public static unsafe long WebImageLoaderListRemoveAt(long instance, long* args)
		{
			((List<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1;
		}
	
		public static unsafe long WebImageLoaderListRemoveRange(long instance, long* args)
		{
			((List<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1;
		}
	
		/// <summary>
		/// Reverse takes no arguments, so args is not read; the last item moves to index 0 and the
		/// first to index Count - 1.
		/// </summary>
		public static unsafe long WebImageLoaderListReverse(long instance, long* args)
		{
			((List<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}
	}
}
