/*
 * Exposes Clear, Count and IsReadOnly for many concrete ICollection<T> types as static entry
 * points that all share one shape: a long handle to the target object, an args pointer that is
 * never read, and a long result. Each method turns the handle back into an object with
 * WinRTBridge.GCHandledObjects.GCHandleToObject, casts it to the exact ICollection<T> it was
 * written for, and calls one member on it. The Clear methods return the constant -1L. The Count
 * and IsReadOnly methods send their result back through ObjectToGCHandle, so the same handle table
 * carries both input and output. No state is kept in this class; all data lives in the objects
 * behind the handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Internal
{
	public static partial class CollectionBridge
	{
		/// <summary>
		/// Clear empties the dictionary in place, so every other holder of the same map sees it
		/// empty afterwards. The cast needs the object to implement
		/// ICollection&lt;KeyValuePair&lt;string, AddOnItem&gt;&gt; exactly. ICollection&lt;T&gt;
		/// is invariant, so a string-keyed map with any other value type throws
		/// InvalidCastException before anything is cleared.
		/// </summary>
		public static unsafe long ClearAddOnItemMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Renrebex.AddOn.AddOnItem>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			// Clear has no result, so a fixed -1L is returned. Unlike the Count and IsReadOnly
			// methods, nothing is registered with ObjectToGCHandle here.
			return -1L;
		}
		/// <summary>
		/// args is never dereferenced, so any pointer, including null, works; only instance
		/// matters.
		/// </summary>
		public static unsafe long GetAddOnItemMapCount(long instance, long* args)
		{
			// The count is not returned as a raw number. The int is passed to ObjectToGCHandle and
			// whatever long that gives is the result, so a map with 3 entries yields the value
			// ObjectToGCHandle produces for 3, not 3L itself.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.AddOn.AddOnItem>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		/// <summary>
		/// A Dictionary seen through its ICollection&lt;KeyValuePair&gt; interface reports false
		/// here, while a ReadOnlyCollection of pairs reports true. Like Count, the bool goes back
		/// through ObjectToGCHandle.
		/// </summary>
		public static unsafe long IsAddOnItemMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.AddOn.AddOnItem>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Only the generic argument in the cast differs from the add-on methods. A handle to the
		/// GridIapPack map passed here throws InvalidCastException instead of clearing the wrong
		/// map.
		/// </summary>
		public static unsafe long ClearGridIapPackItemMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Renrebex.Grid.Iap.GridIapPackItem>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		/// <summary>
		/// If the handle resolves to null, casting null to an interface gives null and reading
		/// Count throws NullReferenceException. No method in this class checks for that.
		/// </summary>
		public static unsafe long GetGridIapPackItemMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.Grid.Iap.GridIapPackItem>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsGridIapPackItemMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.Grid.Iap.GridIapPackItem>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Clearing the pack map leaves the pack-item map above untouched even if they describe
		/// related data. Each map has its own handle and must be cleared through its own method.
		/// </summary>
		public static unsafe long ClearGridIapPackMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Renrebex.Grid.Iap.GridIapPack>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetGridIapPackMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.Grid.Iap.GridIapPack>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsGridIapPackMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.Grid.Iap.GridIapPack>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Clear drops only the map's references to the SocialFriend objects. The objects
		/// themselves stay alive wherever else they are referenced.
		/// </summary>
		public static unsafe long ClearSocialFriendMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Renrebex.Social.Network.SocialFriend>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetSocialFriendMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.Social.Network.SocialFriend>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsSocialFriendMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.Social.Network.SocialFriend>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Nothing here catches exceptions. A failed cast or a Clear that throws propagates
		/// straight out of this static entry point to whatever invoked it.
		/// </summary>
		public static unsafe long ClearStoreIapPackMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Renrebex.Store.Iap.StoreIapPack>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetStoreIapPackMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.Store.Iap.StoreIapPack>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsStoreIapPackMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.Store.Iap.StoreIapPack>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Calls are not synchronized. If another thread is enumerating the same Dictionary while
		/// this Clear runs, that enumeration throws InvalidOperationException on its next MoveNext.
		/// </summary>
		public static unsafe long ClearAdjustmentMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Renrebex.User.Adjuster.Adjustment>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetAdjustmentMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.User.Adjuster.Adjustment>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsAdjustmentMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.User.Adjuster.Adjustment>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Clearing an already empty map is harmless: it still returns -1L, and a following
		/// GetBasicMiniGameDataMapCount yields the ObjectToGCHandle result for 0.
		/// </summary>
		public static unsafe long ClearBasicMiniGameDataMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Renrebex.User.BasicMiniGameData>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetBasicMiniGameDataMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.User.BasicMiniGameData>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsBasicMiniGameDataMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Renrebex.User.BasicMiniGameData>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// The values are GetDelegate instances from the SimpleJson reflection helpers. Clearing
		/// discards only the stored delegates, which become collectable once nothing else refers to
		/// them.
		/// </summary>
		public static unsafe long ClearGetDelegateMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, SimpleJson.Reflection.ReflectionUtils.GetDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetGetDelegateMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, SimpleJson.Reflection.ReflectionUtils.GetDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsGetDelegateMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, SimpleJson.Reflection.ReflectionUtils.GetDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Each value is itself a KeyValuePair of a Type and a SetDelegate, so the cast must spell
		/// out that nested pair. A map holding plain SetDelegate values does not match and throws
		/// InvalidCastException.
		/// </summary>
		public static unsafe long ClearTypedSetDelegateMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, KeyValuePair<Type, SimpleJson.Reflection.ReflectionUtils.SetDelegate>>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetTypedSetDelegateMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, KeyValuePair<Type, SimpleJson.Reflection.ReflectionUtils.SetDelegate>>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsTypedSetDelegateMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, KeyValuePair<Type, SimpleJson.Reflection.ReflectionUtils.SetDelegate>>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// The int values are stored inside the entries themselves, so after Clear they are gone
		/// outright rather than just no longer referenced from this map.
		/// </summary>
		public static unsafe long ClearIntMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, int>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetIntMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, int>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsIntMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, int>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// ICollection&lt;KeyValuePair&lt;string, int&gt;&gt; and
		/// ICollection&lt;KeyValuePair&lt;string, long&gt;&gt; are unrelated types, and no numeric
		/// widening applies to the cast. A string-to-long map must come through this method;
		/// passing it to ClearIntMap throws InvalidCastException.
		/// </summary>
		public static unsafe long ClearLongMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, long>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetLongMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, long>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsLongMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, long>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Because ICollection&lt;T&gt; is invariant, only a collection whose element type is
		/// exactly KeyValuePair&lt;string, object&gt; passes this cast. A Dictionary&lt;string,
		/// string&gt; fails even though string is an object, and needs ClearStringMap instead.
		/// </summary>
		public static unsafe long ClearObjectMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, object>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetObjectMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, object>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsObjectMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, object>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Null values stored under a key are ordinary entries. They are counted by
		/// GetStringMapCount and removed by Clear like any other.
		/// </summary>
		public static unsafe long ClearStringMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, string>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetStringMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, string>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsStringMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, string>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// The key type is fixed to string by the cast. A NetworkBroadcastResult map keyed by any
		/// other type cannot use these three methods.
		/// </summary>
		public static unsafe long ClearNetworkBroadcastResultMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Networking.NetworkBroadcastResult>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetNetworkBroadcastResultMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Networking.NetworkBroadcastResult>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsNetworkBroadcastResultMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Networking.NetworkBroadcastResult>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Clear removes the map's references to the Transform components only. No GameObject is
		/// destroyed and the scene hierarchy is unchanged.
		/// </summary>
		public static unsafe long ClearTransformMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<string, Transform>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetTransformMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Transform>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsTransformMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<string, Transform>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Keys are Type objects and values are inner Dictionary&lt;int, JetSkiPlaceableObject&gt;
		/// maps. Clear empties only the outer map, so an inner dictionary still referenced
		/// elsewhere keeps all of its entries.
		/// </summary>
		public static unsafe long ClearTypeJetSkiDictionaryMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<Type, Dictionary<int, Renrebex.WaterRush.Game.Placeables.JetSkiPlaceableObject>>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetTypeJetSkiDictionaryMapCount(long instance, long* args)
		{
			// Count is the number of Type keys, not the total number of placeables. An outer map
			// with 2 types holding 5 and 7 objects counts 2.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Type, Dictionary<int, Renrebex.WaterRush.Game.Placeables.JetSkiPlaceableObject>>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsTypeJetSkiDictionaryMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Type, Dictionary<int, Renrebex.WaterRush.Game.Placeables.JetSkiPlaceableObject>>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Keys are NetworkHash128 values. Clear removes only the map's references and leaves the
		/// GameObjects in the scene.
		/// </summary>
		public static unsafe long ClearNetworkHash128GameObjectMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<Networking.NetworkHash128, GameObject>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetNetworkHash128GameObjectMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkHash128, GameObject>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsNetworkHash128GameObjectMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkHash128, GameObject>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// After Clear, a lookup for any NetworkHash128 in this map finds no SpawnDelegate until
		/// entries are added again.
		/// </summary>
		public static unsafe long ClearNetworkHash128SpawnDelegateMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<Networking.NetworkHash128, Networking.SpawnDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetNetworkHash128SpawnDelegateMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkHash128, Networking.SpawnDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsNetworkHash128SpawnDelegateMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkHash128, Networking.SpawnDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Spawn and unspawn delegates live in separately typed maps. Clearing one leaves the other
		/// as it was, so both methods must be called if both maps are to be emptied.
		/// </summary>
		public static unsafe long ClearNetworkHash128UnSpawnDelegateMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<Networking.NetworkHash128, Networking.UnSpawnDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetNetworkHash128UnSpawnDelegateMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkHash128, Networking.UnSpawnDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsNetworkHash128UnSpawnDelegateMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkHash128, Networking.UnSpawnDelegate>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// This map and the NetworkSceneId map below share the NetworkIdentity value type but
		/// differ in key type. Each therefore needs its own cast and its own set of methods.
		/// </summary>
		public static unsafe long ClearNetworkInstanceIdIdentityMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<Networking.NetworkInstanceId, Networking.NetworkIdentity>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetNetworkInstanceIdIdentityMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkInstanceId, Networking.NetworkIdentity>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsNetworkInstanceIdIdentityMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkInstanceId, Networking.NetworkIdentity>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Clearing removes the scene-id entries only; the NetworkIdentity components stay attached
		/// to their objects.
		/// </summary>
		public static unsafe long ClearNetworkSceneIdIdentityMap(long instance, long* args)
		{
			((ICollection<KeyValuePair<Networking.NetworkSceneId, Networking.NetworkIdentity>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetNetworkSceneIdIdentityMapCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkSceneId, Networking.NetworkIdentity>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsNetworkSceneIdIdentityMapReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<KeyValuePair<Networking.NetworkSceneId, Networking.NetworkIdentity>>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// From here on the casts are to ICollection&lt;T&gt; of single elements rather than
		/// key/value pairs, so a List&lt;int&gt;, HashSet&lt;int&gt; or int[] all fit. An int[]
		/// reports IsReadOnly true and its Clear throws NotSupportedException, so this only
		/// succeeds on resizable collections.
		/// </summary>
		public static unsafe long ClearIntCollection(long instance, long* args)
		{
			((ICollection<int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		/// <summary>
		/// For an array the count is its Length; for a List&lt;int&gt; or HashSet&lt;int&gt; it is
		/// the number of stored elements. For example, a HashSet&lt;int&gt; given 1, 1 and 2 counts
		/// 2.
		/// </summary>
		public static unsafe long GetIntCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		/// <summary>
		/// Reading this before calling ClearIntCollection shows whether Clear will throw
		/// NotSupportedException, as it does on arrays and read-only wrappers.
		/// </summary>
		public static unsafe long IsIntCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<int>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// A List&lt;int&gt; handle does not match ICollection&lt;long&gt;; element types are never
		/// converted, so the cast throws instead.
		/// </summary>
		public static unsafe long ClearLongCollection(long instance, long* args)
		{
			((ICollection<long>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetLongCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<long>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsLongCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<long>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Only collections declared with element type object pass this cast. A List&lt;string&gt;
		/// handle throws InvalidCastException here, because ICollection&lt;T&gt; has no covariance.
		/// </summary>
		public static unsafe long ClearObjectCollection(long instance, long* args)
		{
			((ICollection<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetObjectCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsObjectCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// If the handle refers to a read-only list of CustomAttributeNamedArgument, such as a
		/// ReadOnlyCollection, Clear throws NotSupportedException and the list stays unchanged.
		/// IsNamedArgumentCollectionReadOnly reports true for such a list.
		/// </summary>
		public static unsafe long ClearNamedArgumentCollection(long instance, long* args)
		{
			((ICollection<System.Reflection.CustomAttributeNamedArgument>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetNamedArgumentCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<System.Reflection.CustomAttributeNamedArgument>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsNamedArgumentCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<System.Reflection.CustomAttributeNamedArgument>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// The same read-only rule applies to CustomAttributeTypedArgument collections. Check
		/// IsTypedArgumentCollectionReadOnly first if Clear must not throw.
		/// </summary>
		public static unsafe long ClearTypedArgumentCollection(long instance, long* args)
		{
			((ICollection<System.Reflection.CustomAttributeTypedArgument>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetTypedArgumentCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<System.Reflection.CustomAttributeTypedArgument>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsTypedArgumentCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<System.Reflection.CustomAttributeTypedArgument>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Count counts entries, not distinct values. A List&lt;float&gt; holding 0.5, 0.5 and NaN
		/// counts 3.
		/// </summary>
		public static unsafe long ClearFloatCollection(long instance, long* args)
		{
			((ICollection<float>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetFloatCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<float>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsFloatCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<float>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Null strings are ordinary elements: a List&lt;string&gt; holding null and "a" counts 2,
		/// and Clear removes both.
		/// </summary>
		public static unsafe long ClearStringCollection(long instance, long* args)
		{
			((ICollection<string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetStringCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsStringCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<string>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// uint is distinct from int for the cast. A List&lt;int&gt; handle fails here, and a
		/// List&lt;uint&gt; handle fails in ClearIntCollection.
		/// </summary>
		public static unsafe long ClearUIntCollection(long instance, long* args)
		{
			((ICollection<uint>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetUIntCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<uint>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsUIntCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<uint>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Clear drops the collection's references to the AudioClip assets only. The clips are
		/// neither unloaded nor destroyed.
		/// </summary>
		public static unsafe long ClearAudioClipCollection(long instance, long* args)
		{
			((ICollection<AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetAudioClipCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsAudioClipCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<AudioClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Color32 and Color are different struct types, so a List&lt;Color32&gt; or Color32[] must
		/// use these methods and not the Color ones below. For an array, Clear throws
		/// NotSupportedException.
		/// </summary>
		public static unsafe long ClearColor32Collection(long instance, long* args)
		{
			((ICollection<Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		/// <summary>
		/// For a Color32[] the count is the array length: a 4-pixel array counts 4 whatever colors
		/// it holds.
		/// </summary>
		public static unsafe long GetColor32CollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsColor32CollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<Color32>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// A Color[] passes the cast just as a List&lt;Color&gt; does, but only the list can
		/// actually be cleared.
		/// </summary>
		public static unsafe long ClearColorCollection(long instance, long* args)
		{
			((ICollection<Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		public static unsafe long GetColorCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
		public static unsafe long IsColorCollectionReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<Color>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}
		/// <summary>
		/// Clear removes the Component references without destroying anything. A component
		/// destroyed earlier still sits in the collection until this call removes it.
		/// </summary>
		public static unsafe long ClearComponentCollection(long instance, long* args)
		{
			((ICollection<Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}
		/// <summary>
		/// The count includes null entries and destroyed components alike. It is the collection's
		/// own element count, and nothing here filters entries out.
		/// </summary>
		public static unsafe long GetComponentCollectionCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICollection<Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}
	}
}
