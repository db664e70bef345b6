/*
 * Lets a caller that holds lists only as long handles run List<T> operations on them. Each method
 * resolves `instance` through GCHandledObjects.GCHandleToObject, casts it to the list type in its
 * name, and calls one List<T> member. Integer arguments arrive through `args`, one per 64-bit
 * slot, with the int read from the start of each slot; methods that need no argument ignore it.
 * Mutating calls return -1, while Capacity and Count reads box the int and return the result of
 * GCHandledObjects.ObjectToGCHandle instead. Exceptions thrown by List<T> are not caught here, so
 * they reach the caller.
 */
using System;
using System.Collections.Generic;
using Renrebex.UI;
using Renrebex.WaterRush.Game;
using Renrebex.WaterRush.Game.Missions;
using Renrebex.WaterRush.GameState.DialogState;
using Renrebex.WaterRush.Social;
using SQLite;
using SharpCompress.Common.Zip.Headers;
using SharpCompress.Compressor.Rar.VM;
using WinRTBridge;

namespace UnityEngine.Internal
{
	public static partial class CollectionBridge
	{
		/// <summary>
		/// Reverses `count` elements starting at `index`, with index taken from args[0] and count
		/// from args[1]. For [a,b,c,d,e] with arguments 1 and 3 the list becomes [a,d,c,b,e], and
		/// elements outside the range keep their positions.
		/// </summary>
		public static unsafe long WebImageLoaderListReverseRange(long instance, long* args)
		{
			// If the handle resolves to anything other than a List<WebImageLoader>, the cast
			// throws InvalidCastException. A null result passes the cast and then fails on the
			// member call that follows.
			List<WebImageLoader> list = (List<WebImageLoader>)GCHandledObjects.GCHandleToObject(instance);
			// `args + 1` moves forward by one long (eight bytes), so the second int is read from
			// the start of the next slot, not from the four bytes after the first int. Reverse
			// throws ArgumentOutOfRangeException for a negative index or count, and
			// ArgumentException when index plus count exceeds Count.
			list.Reverse(*(int*)args, *(int*)(args + 1));
			// Each method here that produces no value returns -1. A failure does not change this
			// value; it shows up as an exception instead.
			return -1L;
		}

		/// <summary>
		/// Sets the size of the backing array to args[0]. A value below the current Count throws
		/// ArgumentOutOfRangeException. Setting the current capacity again does nothing, and any
		/// other valid value reallocates the array and copies the elements.
		/// </summary>
		public static unsafe long WebImageLoaderListSetCapacity(long instance, long* args)
		{
			List<WebImageLoader> list = (List<WebImageLoader>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		/// <summary>
		/// Sorts in place with the default comparer for the element type. If two elements cannot be
		/// compared that way, List&lt;T&gt;.Sort throws InvalidOperationException. The sort is not
		/// stable, so equal elements may change their relative order. args is not read.
		/// </summary>
		public static unsafe long WebImageLoaderListSort(long instance, long* args)
		{
			List<WebImageLoader> list = (List<WebImageLoader>)GCHandledObjects.GCHandleToObject(instance);
			list.Sort();
			return -1L;
		}

		/// <summary>
		/// Shrinks Capacity to Count only when the list fills less than about nine tenths of its
		/// capacity. For example, Count 8 with Capacity 16 becomes Capacity 8, but Count 9 with
		/// Capacity 10 is left unchanged, which makes repeated calls cheap.
		/// </summary>
		public static unsafe long WebImageLoaderListTrimExcess(long instance, long* args)
		{
			List<WebImageLoader> list = (List<WebImageLoader>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// Sets Count to zero but keeps the allocated capacity. A later GetCapacity call therefore
		/// reports the old size until TrimExcess or SetCapacity changes it.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListClear(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		/// <summary>
		/// Reads Capacity, not Count; the two differ whenever the backing array has unused slots,
		/// and Capacity is never below Count.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListGetCapacity(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			// The int is boxed and passed to ObjectToGCHandle, and that long is what the caller
			// receives, unlike the fixed -1 of the mutating methods.
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		/// <summary>
		/// Reports the number of stored elements, which is 0 right after JetSkiLevelBlockListClear
		/// even though capacity is kept.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListGetCount(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		/// <summary>
		/// Removes the element at index args[0] and shifts every later element down one place, so
		/// removing index 0 from a list of n elements moves n-1 of them.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListRemoveAt(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			// An index below 0, or at or above Count, throws ArgumentOutOfRangeException; on an
			// empty list every index fails.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// Takes the start index from args[0] and the count from args[1]. On a list of 6 with
		/// arguments 2 and 3, indices 2, 3 and 4 are removed and Count becomes 3; a count of 0
		/// leaves the list unchanged.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListRemoveRange(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		/// <summary>
		/// Reverses the whole list in place, so an empty or one-element list comes back unchanged.
		/// args is not read.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListReverse(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		/// <summary>
		/// With a count of 0 or 1 the range stays as it was, but index and count are still checked
		/// against Count, so index 7 on a list of 5 throws even when count is 0.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListReverseRange(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		/// <summary>
		/// Setting 0 on an empty list releases its backing array. On a non-empty list it throws,
		/// because the new capacity must be at least Count.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListSetCapacity(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		/// <summary>
		/// Whether this call succeeds depends on JetSkiLevelBlock elements supporting default
		/// comparison. A list with fewer than two elements needs no comparisons and returns
		/// unchanged.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListSort(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			list.Sort();
			return -1L;
		}

		/// <summary>
		/// On an empty list with spare capacity, Count 0 is below the nine-tenths threshold, so
		/// capacity drops to 0.
		/// </summary>
		public static unsafe long JetSkiLevelBlockListTrimExcess(long instance, long* args)
		{
			List<JetSkiLevelBlock> list = (List<JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// Mission lists get the same ten operations as the JetSkiLevelBlock group, with the same
		/// argument slots and return values.
		/// </summary>
		public static unsafe long MissionListClear(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		/// <summary>
		/// A Mission list filled with 5 items added one at a time from empty reports Capacity 8 and
		/// Count 5, since the backing array starts at 4 and doubles when full.
		/// </summary>
		public static unsafe long MissionListGetCapacity(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		/// <summary>
		/// Because this is read once per call, any change made between this call and a later
		/// index-based call can make an index derived from it stale.
		/// </summary>
		public static unsafe long MissionListGetCount(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long MissionListRemoveAt(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			// Each removal shifts later elements down. Removing several entries by ascending index
			// therefore skips elements, while removing from the highest index downward does not.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long MissionListRemoveRange(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			// RemoveRange throws ArgumentException when index plus count passes Count, for example
			// Count 4 with arguments 3 and 2.
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long MissionListReverse(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			// Reversing twice restores the original order, since the operation is its own inverse.
			list.Reverse();
			return -1L;
		}

		public static unsafe long MissionListReverseRange(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long MissionListSetCapacity(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			// Raising capacity ahead of a known number of additions avoids repeated doubling;
			// lowering it to exactly Count has the same effect as a TrimExcess that always
			// shrinks.
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long MissionListSort(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			// Mission elements must be comparable by the default comparer, otherwise
			// InvalidOperationException is thrown from the sort.
			list.Sort();
			return -1L;
		}

		public static unsafe long MissionListTrimExcess(long instance, long* args)
		{
			List<Mission> list = (List<Mission>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// For reference-type lists such as this one, Clear drops the list's references to its
		/// elements, so they no longer stay reachable through this list.
		/// </summary>
		public static unsafe long DialogStateWrapperListClear(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long DialogStateWrapperListGetCapacity(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long DialogStateWrapperListGetCount(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			// Count is returned through ObjectToGCHandle in the same way as Capacity in the method
			// above.
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long DialogStateWrapperListRemoveAt(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			// The removed reference is dropped from the list but the object itself is untouched;
			// other holders keep it alive.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long DialogStateWrapperListRemoveRange(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			// RemoveRange moves the tail once for the whole range, which is cheaper than calling
			// DialogStateWrapperListRemoveAt repeatedly: on a list of 10, removing 3 items at
			// index 0 moves 7 elements once instead of 9, 8 and 7 times.
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long DialogStateWrapperListReverse(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long DialogStateWrapperListReverseRange(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long DialogStateWrapperListSetCapacity(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long DialogStateWrapperListSort(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			// A sort on a list containing null entries places them first under the default
			// comparer, before any non-null element.
			list.Sort();
			return -1L;
		}

		public static unsafe long DialogStateWrapperListTrimExcess(long instance, long* args)
		{
			List<DialogStateWrapper> list = (List<DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// SocialUser lists expose the same operations. Clear empties the list without changing
		/// capacity.
		/// </summary>
		public static unsafe long SocialUserListClear(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long SocialUserListGetCapacity(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long SocialUserListGetCount(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long SocialUserListRemoveAt(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			// Removal is by position, not by identity, so the caller must know the current index
			// of the SocialUser to remove.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long SocialUserListRemoveRange(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long SocialUserListReverse(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long SocialUserListReverseRange(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			// Indices in args[0] and args[1] are positions in the current list, so an earlier
			// removal changes which elements a given range covers.
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long SocialUserListSetCapacity(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long SocialUserListSort(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			// Ordering follows the default comparer for SocialUser; if that comparer cannot
			// compare two entries, the sort throws and the list order is not guaranteed to be left
			// as it was.
			list.Sort();
			return -1L;
		}

		public static unsafe long SocialUserListTrimExcess(long instance, long* args)
		{
			List<SocialUser> list = (List<SocialUser>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// Elements are SQLiteConnection.ColumnInfo, a type nested in the SQLite connection class;
		/// the bridge uses the same calling pattern for it as for the game types.
		/// </summary>
		public static unsafe long ColumnInfoListClear(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long ColumnInfoListGetCapacity(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long ColumnInfoListGetCount(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long ColumnInfoListRemoveAt(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			// RemoveAt with args[0] equal to Count throws: on a list of 3 columns the last valid
			// index is 2.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long ColumnInfoListRemoveRange(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long ColumnInfoListReverse(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long ColumnInfoListReverseRange(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long ColumnInfoListSetCapacity(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long ColumnInfoListSort(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			// Sorting ColumnInfo entries needs a default comparison for that type; without one,
			// InvalidOperationException is thrown.
			list.Sort();
			return -1L;
		}

		public static unsafe long ColumnInfoListTrimExcess(long instance, long* args)
		{
			List<SQLiteConnection.ColumnInfo> list = (List<SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// ExtraData lists follow the same pattern; Clear keeps capacity, as in the other groups.
		/// </summary>
		public static unsafe long ExtraDataListClear(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long ExtraDataListGetCapacity(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long ExtraDataListGetCount(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long ExtraDataListRemoveAt(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long ExtraDataListRemoveRange(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			// With arguments 0 and Count, the range covers every element and the list ends up
			// empty, just as with ExtraDataListClear.
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long ExtraDataListReverse(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long ExtraDataListReverseRange(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long ExtraDataListSetCapacity(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			// Reading Capacity through ExtraDataListGetCapacity after this call returns exactly
			// the value set, since the setter allocates to that size.
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long ExtraDataListSort(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			list.Sort();
			return -1L;
		}

		public static unsafe long ExtraDataListTrimExcess(long instance, long* args)
		{
			List<ExtraData> list = (List<ExtraData>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// VMPreparedCommand lists use the same calls; Clear sets Count to 0 while keeping the
		/// backing array.
		/// </summary>
		public static unsafe long VMPreparedCommandListClear(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long VMPreparedCommandListGetCapacity(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long VMPreparedCommandListGetCount(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long VMPreparedCommandListRemoveAt(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			// The index read from args is a 32-bit int, so only the first four bytes of the slot
			// matter for it.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long VMPreparedCommandListRemoveRange(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long VMPreparedCommandListReverse(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long VMPreparedCommandListReverseRange(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			// On [p,q,r,s] with arguments 0 and 4 the whole list reverses to [s,r,q,p], the same
			// result as VMPreparedCommandListReverse.
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long VMPreparedCommandListSetCapacity(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long VMPreparedCommandListSort(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			// Element order after the sort comes from the default comparer for VMPreparedCommand;
			// an empty list returns at once.
			list.Sort();
			return -1L;
		}

		public static unsafe long VMPreparedCommandListTrimExcess(long instance, long* args)
		{
			List<VMPreparedCommand> list = (List<VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// For a value-type list, Clear resets Count to 0; the capacity, and therefore the memory
		/// held, is unchanged.
		/// </summary>
		public static unsafe long IntListClear(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long IntListGetCapacity(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			// For int lists the boxed capacity is the same kind of value as the elements, but it
			// is still returned through ObjectToGCHandle, not as a raw number.
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long IntListGetCount(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long IntListRemoveAt(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			// Removes by position, not by value: on [5,7,9] with args[0] = 0 the 5 is removed and
			// the list becomes [7,9].
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long IntListRemoveRange(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long IntListReverse(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long IntListReverseRange(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			// Reverse(1,2) on [1,2,3,4] swaps the middle pair to give [1,3,2,4].
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long IntListSetCapacity(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long IntListSort(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			// Int values sort in ascending numeric order, so [3,-1,2] becomes [-1,2,3].
			list.Sort();
			return -1L;
		}

		public static unsafe long IntListTrimExcess(long instance, long* args)
		{
			List<int> list = (List<int>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// Long elements are 64-bit, but every index, count and capacity argument for this list is
		/// still read as a 32-bit int.
		/// </summary>
		public static unsafe long LongListClear(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long LongListGetCapacity(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long LongListGetCount(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long LongListRemoveAt(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			// As with the int list, args[0] is a position; a long value equal to that number is
			// not searched for.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long LongListRemoveRange(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			// On [10,20,30,40] with arguments 1 and 2 the list becomes [10,40].
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long LongListReverse(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long LongListReverseRange(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long LongListSetCapacity(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long LongListSort(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			// Long values sort numerically across their full 64-bit range, so [5, -9000000000, 0]
			// becomes [-9000000000, 0, 5].
			list.Sort();
			return -1L;
		}

		public static unsafe long LongListTrimExcess(long instance, long* args)
		{
			List<long> list = (List<long>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// An object list can hold elements of mixed types and nulls, which affects only the sort
		/// below; the other operations here do not look at the elements.
		/// </summary>
		public static unsafe long ObjectListClear(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long ObjectListGetCapacity(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long ObjectListGetCount(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long ObjectListRemoveAt(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			// Boxed value elements removed here are dropped from the list like any other
			// reference.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long ObjectListRemoveRange(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long ObjectListReverse(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long ObjectListReverseRange(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long ObjectListSetCapacity(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long ObjectListSort(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			// Nulls sort first. Non-null elements are compared through their IComparable, so a
			// list mixing an int and a string throws InvalidOperationException, since the int's
			// comparison rejects a non-int argument.
			list.Sort();
			return -1L;
		}

		public static unsafe long ObjectListTrimExcess(long instance, long* args)
		{
			List<object> list = (List<object>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// Float lists follow the same pattern; Clear leaves the allocated capacity in place.
		/// </summary>
		public static unsafe long FloatListClear(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long FloatListGetCapacity(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long FloatListGetCount(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}

		public static unsafe long FloatListRemoveAt(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			// Index args[0] is an int even though the elements are floats; it is never read as a
			// float.
			list.RemoveAt(*(int*)args);
			return -1L;
		}

		public static unsafe long FloatListRemoveRange(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			list.RemoveRange(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long FloatListReverse(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse();
			return -1L;
		}

		public static unsafe long FloatListReverseRange(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			list.Reverse(*(int*)args, *(int*)(args + 1));
			return -1L;
		}

		public static unsafe long FloatListSetCapacity(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			// Capacity is read from args[0] as an int; a float or long placed in that slot would
			// be misread.
			list.Capacity = *(int*)args;
			return -1L;
		}

		public static unsafe long FloatListSort(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			// The default float comparer places NaN before every other value, so [2, NaN, 1] sorts
			// to [NaN, 1, 2]; negative and positive zero compare equal.
			list.Sort();
			return -1L;
		}

		public static unsafe long FloatListTrimExcess(long instance, long* args)
		{
			List<float> list = (List<float>)GCHandledObjects.GCHandleToObject(instance);
			list.TrimExcess();
			return -1L;
		}

		/// <summary>
		/// String lists are cleared like the others, with capacity kept; null entries are removed
		/// along with the rest.
		/// </summary>
		public static unsafe long StringListClear(long instance, long* args)
		{
			List<string> list = (List<string>)GCHandledObjects.GCHandleToObject(instance);
			list.Clear();
			return -1L;
		}

		public static unsafe long StringListGetCapacity(long instance, long* args)
		{
			List<string> list = (List<string>)GCHandledObjects.GCHandleToObject(instance);
			// Capacity of a string list counts slots for references, not characters, and is
			// returned through ObjectToGCHandle.
			return GCHandledObjects.ObjectToGCHandle(list.Capacity);
		}

		public static unsafe long StringListGetCount(long instance, long* args)
		{
			List<string> list = (List<string>)GCHandledObjects.GCHandleToObject(instance);
			// The count includes null and empty strings, since each occupies one slot.
			return GCHandledObjects.ObjectToGCHandle(list.Count);
		}
	}
}
