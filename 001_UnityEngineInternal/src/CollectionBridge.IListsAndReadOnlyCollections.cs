/*
 * Exposes static entry points that act on collections reached through a long handle. Each
 * Remove…At method resolves the handle with GCHandledObjects.GCHandleToObject, casts the result to
 * IList<T> for one element type, and removes the item at an index read from the args buffer. Each
 * Get…Count method casts the resolved object to IReadOnlyCollection<T> and passes its Count to
 * GCHandledObjects.ObjectToGCHandle, returning whatever long that call yields. All methods share
 * the signature (long instance, long* args) returning long, and the class keeps no state of its
 * own. The handle must already refer to a collection of the matching type, otherwise the explicit
 * cast throws InvalidCastException.
 */
using WinRTBridge;
using System;
using System.Linq;
using System.Collections.Generic;

namespace UnityEngine.Internal
{
	public static partial class CollectionBridge
    {
	      /// <summary>
	      /// Resolves instance to an object, casts it to IList&lt;Mission&gt; and calls RemoveAt
	      /// with the first four bytes at args read as a zero-based int index. For a
	      /// List&lt;Mission&gt; of five items and index 2, the items at 3 and 4 move down to 2 and
	      /// 3 and Count becomes 4. An index below 0 or of 5 or more makes the list throw
	      /// ArgumentOutOfRangeException. A null lookup result passes the cast and then fails with
	      /// NullReferenceException at RemoveAt.
	      /// </summary>
	      public static unsafe long RemoveMissionAt(long instance, long* args)
	      {		((IList<Renrebex.WaterRush.Game.Missions.Mission>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		// Returns -1 whatever the list held, since removal yields no value. A failed lookup,
	 		// cast or removal leaves through an exception before this line is reached.
	 		return -1;
	      }
	      /// <summary>
	      /// IList&lt;T&gt; has no variance, so the object must be a list whose element type is
	      /// exactly DialogStateWrapper. A list of a class derived from it fails the cast.
	      /// </summary>
	      public static unsafe long RemoveDialogStateWrapperAt(long instance, long* args)
	      {		((IList<Renrebex.WaterRush.GameState.DialogState.DialogStateWrapper>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// Only the first slot of args is read. Any further values the caller writes after it are
	      /// ignored.
	      /// </summary>
	      public static unsafe long RemoveSocialUserAt(long instance, long* args)
	      {		((IList<Renrebex.WaterRush.Social.SocialUser>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// Removal is by position, not by value. If the same ColumnInfo object occurs twice in
	      /// the list, only the occurrence at the given index is removed.
	      /// </summary>
	      public static unsafe long RemoveColumnInfoAt(long instance, long* args)
	      {		((IList<SQLite.SQLiteConnection.ColumnInfo>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// An ExtraData array also passes the cast, because single-dimension arrays implement
	      /// IList&lt;T&gt;. Arrays have a fixed size, though, so RemoveAt then throws
	      /// NotSupportedException.
	      /// </summary>
	      public static unsafe long RemoveExtraDataAt(long instance, long* args)
	      {		((IList<SharpCompress.Common.Zip.Headers.ExtraData>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// A ReadOnlyCollection&lt;VMPreparedCommand&gt; also satisfies the cast, but its
	      /// RemoveAt throws NotSupportedException. Only resizable lists such as List&lt;T&gt;
	      /// actually lose an item.
	      /// </summary>
	      public static unsafe long RemoveVMPreparedCommandAt(long instance, long* args)
	      {		((IList<SharpCompress.Compressor.Rar.VM.VMPreparedCommand>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// For value-type elements the stored values themselves shift. The list [true, false,
	      /// true] with index 0 becomes [false, true].
	      /// </summary>
	      public static unsafe long RemoveBoolAt(long instance, long* args)
	      {		((IList<System.Boolean>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// The int taken from args is a position, not a value to search for. On [7, 3, 7], index
	      /// 2 removes the last 7 and leaves [7, 3].
	      /// </summary>
	      public static unsafe long RemoveIntAt(long instance, long* args)
	      {		((IList<System.Int32>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// The elements are 64-bit, yet the index is still read as a 32-bit int from the start of
	      /// args, the same as in every other remove method here.
	      /// </summary>
	      public static unsafe long RemoveLongAt(long instance, long* args)
	      {		((IList<System.Int64>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// Because IList&lt;T&gt; is invariant, a List&lt;string&gt; or List&lt;GameObject&gt;
	      /// does not pass this cast. Only lists declared with object as their element type reach
	      /// RemoveAt.
	      /// </summary>
	      public static unsafe long RemoveObjectAt(long instance, long* args)
	      {		((IList<System.Object>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveCustomAttributeNamedArgumentAt(long instance, long* args)
	      {		((IList<System.Reflection.CustomAttributeNamedArgument>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveCustomAttributeTypedArgumentAt(long instance, long* args)
	      {		((IList<System.Reflection.CustomAttributeTypedArgument>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveFloatAt(long instance, long* args)
	      {		((IList<System.Single>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveStringAt(long instance, long* args)
	      {		((IList<System.String>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveUIntAt(long instance, long* args)
	      {		((IList<System.UInt32>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// Removing an AudioClip reference only drops the list entry. The clip asset itself is
	      /// left untouched by this call.
	      /// </summary>
	      public static unsafe long RemoveAudioClipAt(long instance, long* args)
	      {		((IList<UnityEngine.AudioClip>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveColor32At(long instance, long* args)
	      {		((IList<UnityEngine.Color32>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveColorAt(long instance, long* args)
	      {		((IList<UnityEngine.Color>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// The list must be declared with Component as its element type. A List&lt;Transform&gt;
	      /// fails this cast and is handled by RemoveTransformAt instead.
	      /// </summary>
	      public static unsafe long RemoveComponentAt(long instance, long* args)
	      {		((IList<UnityEngine.Component>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveBaseRaycasterAt(long instance, long* args)
	      {		((IList<UnityEngine.EventSystems.BaseRaycaster>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveEventSystemHandlerAt(long instance, long* args)
	      {		((IList<UnityEngine.EventSystems.IEventSystemHandler>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveRaycastResultAt(long instance, long* args)
	      {		((IList<UnityEngine.EventSystems.RaycastResult>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemovePlayableAt(long instance, long* args)
	      {		((IList<UnityEngine.Experimental.Director.Playable>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// The GameObject stays in the scene. Only its reference is taken out of the list, and
	      /// later elements shift down by one.
	      /// </summary>
	      public static unsafe long RemoveGameObjectAt(long instance, long* args)
	      {		((IList<UnityEngine.GameObject>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveChannelQosAt(long instance, long* args)
	      {		((IList<UnityEngine.Networking.ChannelQOS>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveConnectionConfigAt(long instance, long* args)
	      {		((IList<UnityEngine.Networking.ConnectionConfig>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveMatchDescAt(long instance, long* args)
	      {		((IList<UnityEngine.Networking.Match.MatchDesc>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveMatchDirectConnectInfoAt(long instance, long* args)
	      {		((IList<UnityEngine.Networking.Match.MatchDirectConnectInfo>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveNetworkClientAt(long instance, long* args)
	      {		((IList<UnityEngine.Networking.NetworkClient>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveNetworkConnectionAt(long instance, long* args)
	      {		((IList<UnityEngine.Networking.NetworkConnection>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemovePlayerControllerAt(long instance, long* args)
	      {		((IList<UnityEngine.Networking.PlayerController>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// QosType elements are enum values. Removing index 0 from [a, b] leaves [b] at index 0.
	      /// </summary>
	      public static unsafe long RemoveQosTypeAt(long instance, long* args)
	      {		((IList<UnityEngine.Networking.QosType>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveParticleSystemAt(long instance, long* args)
	      {		((IList<UnityEngine.ParticleSystem>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveRectTransformAt(long instance, long* args)
	      {		((IList<UnityEngine.RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveReflectionProbeBlendInfoAt(long instance, long* args)
	      {		((IList<UnityEngine.Rendering.ReflectionProbeBlendInfo>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// Taking a Transform out of the list does not reparent or destroy it. The scene
	      /// hierarchy is unchanged, and only the list's order and Count change.
	      /// </summary>
	      public static unsafe long RemoveTransformAt(long instance, long* args)
	      {		((IList<UnityEngine.Transform>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveGraphicAt(long instance, long* args)
	      {		((IList<UnityEngine.UI.Graphic>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveRectMask2DAt(long instance, long* args)
	      {		((IList<UnityEngine.UI.RectMask2D>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveSelectableAt(long instance, long* args)
	      {		((IList<UnityEngine.UI.Selectable>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveTextAt(long instance, long* args)
	      {		((IList<UnityEngine.UI.Text>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveUICharInfoAt(long instance, long* args)
	      {		((IList<UnityEngine.UICharInfo>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveUILineInfoAt(long instance, long* args)
	      {		((IList<UnityEngine.UILineInfo>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// UIVertex entries are structs, so the following vertices are copied one slot down. For
	      /// a list of six vertices, removing index 5 moves nothing and just shortens the list to
	      /// five.
	      /// </summary>
	      public static unsafe long RemoveUIVertexAt(long instance, long* args)
	      {		((IList<UnityEngine.UIVertex>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveVector2At(long instance, long* args)
	      {		((IList<UnityEngine.Vector2>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveVector3At(long instance, long* args)
	      {		((IList<UnityEngine.Vector3>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      public static unsafe long RemoveVector4At(long instance, long* args)
	      {		((IList<UnityEngine.Vector4>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*(int*)args);
	 		return -1;
	      }
	      /// <summary>
	      /// Resolves the handle, casts it to IReadOnlyCollection&lt;ActiveAnimation&gt; and reads
	      /// Count, then hands that int to ObjectToGCHandle. The method returns the long produced
	      /// by that call, not the raw count. args is never dereferenced, so a null pointer is
	      /// accepted. An empty collection gives the result for 0.
	      /// </summary>
	      public static unsafe long GetActiveAnimationCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// IReadOnlyCollection&lt;T&gt; is covariant for reference types. List&lt;T&gt;,
	      /// single-dimension arrays and ReadOnlyCollection&lt;T&gt; of DropdownItem all pass this
	      /// cast, unlike the invariant IList&lt;T&gt; casts in the remove methods.
	      /// </summary>
	      public static unsafe long GetDropdownItemCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.UI.Dropdown.DropdownItem>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetOptionDataCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.UI.Dropdown.OptionData>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetEventTriggerEntryCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.EventSystems.EventTrigger.Entry>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetMeshInstanceCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<MeshSubsetCombineUtility.MeshInstance>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetSubMeshInstanceCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<MeshSubsetCombineUtility.SubMeshInstance>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetClothPointCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.Animation.ClothPoint>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetAppOfferCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.Bee7.AppOffer>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetPromoCreativeDataCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.Common.Promo.Creatives.PromoCreativeData>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetTouchWrapperCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.Input.Touch.TouchWrapper>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetPurchasePackCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.Purchase.PurchasePack>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetSocialFriendCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.Social.Network.SocialFriend>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Covariance lets a List of any reference type implementing IAutoOpenState pass this
	      /// cast. A List&lt;SomeState&gt; is counted here as long as SomeState implements the
	      /// interface.
	      /// </summary>
	      public static unsafe long GetAutoOpenStateCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.StateManagement.IAutoOpenState>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetAbstractCellControllerCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.UI.AbstractCellController>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetWebImageLoaderCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.UI.WebImageLoader>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetJetSkiLevelBlockCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.WaterRush.Game.JetSkiLevelBlock>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// When the handle refers to a List&lt;Mission&gt;, which implements both interfaces, a
	      /// call to RemoveMissionAt on the same handle lowers the count this method reports by
	      /// one.
	      /// </summary>
	      public static unsafe long GetMissionCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.WaterRush.Game.Missions.Mission>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetDialogStateWrapperCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.WaterRush.GameState.DialogState.DialogStateWrapper>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetSocialUserCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<Renrebex.WaterRush.Social.SocialUser>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetColumnInfoCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<SQLite.SQLiteConnection.ColumnInfo>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetExtraDataCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<SharpCompress.Common.Zip.Headers.ExtraData>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetVMPreparedCommandCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<SharpCompress.Compressor.Rar.VM.VMPreparedCommand>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Counting KeyValuePair entries gives the number of keys in a dictionary, since
	      /// Dictionary&lt;TKey, TValue&gt; implements IReadOnlyCollection of its pairs. With three
	      /// int keys the count is 3, however many blocks each ListPermutation holds.
	      /// </summary>
	      public static unsafe long GetJetSkiLevelBlockPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.Int32, Renrebex.Util.Collection.ListPermutation<Renrebex.WaterRush.Game.JetSkiLevelBlock>>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// KeyValuePair is a struct, so covariance does not apply. The element type must be
	      /// exactly KeyValuePair&lt;string, AdO7Interstitial&gt;, and a dictionary whose values
	      /// are a derived type fails the cast.
	      /// </summary>
	      public static unsafe long GetAdInterstitialPairCount2(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.Ad.AdO7Interstitial>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetGridIapPackItemPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.Grid.Iap.GridIapPackItem>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetGridIapPackPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.Grid.Iap.GridIapPack>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetSocialFriendPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.Social.Network.SocialFriend>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetStoreIapPackPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.Store.Iap.StoreIapPack>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetAdjustmentPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.User.Adjuster.Adjustment>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// For a Dictionary&lt;string, int&gt;, each key is counted once. Assigning to key "a"
	      /// twice through the indexer still leaves a count of 1.
	      /// </summary>
	      public static unsafe long GetIntPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, System.Int32>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetLongPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, System.Int64>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetStringPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, System.String>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetBroadcastResultPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, UnityEngine.Networking.NetworkBroadcastResult>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetTransformPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, UnityEngine.Transform>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Only the outer Type keys are counted. Two types each holding five placeables in their
	      /// inner dictionaries give 2, not 10.
	      /// </summary>
	      public static unsafe long GetPlaceableDictionaryPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.Type, System.Collections.Generic.Dictionary<System.Int32, Renrebex.WaterRush.Game.Placeables.JetSkiPlaceableObject>>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Keys are NetworkHash128 values. The count is the number of distinct hashes stored, and
	      /// the GameObjects they map to are not inspected.
	      /// </summary>
	      public static unsafe long GetGameObjectByHashPairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<UnityEngine.Networking.NetworkHash128, UnityEngine.GameObject>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetSpawnDelegatePairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<UnityEngine.Networking.NetworkHash128, UnityEngine.Networking.SpawnDelegate>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetUnSpawnDelegatePairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<UnityEngine.Networking.NetworkHash128, UnityEngine.Networking.UnSpawnDelegate>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Counts NetworkInstanceId entries. Like the other pair counts, it reads only Count and
	      /// never enumerates the entries.
	      /// </summary>
	      public static unsafe long GetNetworkIdentityByInstancePairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<UnityEngine.Networking.NetworkInstanceId, UnityEngine.Networking.NetworkIdentity>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetNetworkIdentityBySceneePairCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Collections.Generic.KeyValuePair<UnityEngine.Networking.NetworkSceneId, UnityEngine.Networking.NetworkIdentity>>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// int is a value type, so variance cannot widen this cast. A List&lt;long&gt; fails
	      /// here, and GetLongCount takes that type.
	      /// </summary>
	      public static unsafe long GetIntCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Int32>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetLongCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Int64>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Unlike RemoveObjectAt, this cast benefits from covariance. A List&lt;string&gt; or a
	      /// GameObject[] passes and reports its length, but a List&lt;int&gt; fails because
	      /// collections of value types do not convert.
	      /// </summary>
	      public static unsafe long GetObjectCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Object>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetFloatCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.Single>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetStringCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<System.String>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetAudioClipCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.AudioClip>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetColor32Count(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.Color32>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetColorCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.Color>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Lists of Transform or RectTransform also pass here, since both derive from Component
	      /// and the interface is covariant.
	      /// </summary>
	      public static unsafe long GetComponentCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.Component>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetBaseRaycasterCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.EventSystems.BaseRaycaster>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Any List of a reference type implementing IEventSystemHandler is accepted through
	      /// covariance. Its Count is returned through ObjectToGCHandle like the others.
	      /// </summary>
	      public static unsafe long GetEventSystemHandlerCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.EventSystems.IEventSystemHandler>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// RaycastResult is a struct, so only collections declared with exactly that element type
	      /// pass the cast.
	      /// </summary>
	      public static unsafe long GetRaycastResultCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.EventSystems.RaycastResult>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetPlayableCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.Experimental.Director.Playable>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// Destroyed GameObjects whose references are still in the list are counted too, because
	      /// Count only reports how many entries are stored.
	      /// </summary>
	      public static unsafe long GetGameObjectCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.GameObject>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetChannelQosCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.Networking.ChannelQOS>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      public static unsafe long GetConnectionConfigCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.Networking.ConnectionConfig>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
	      /// <summary>
	      /// ObjectToGCHandle receives a copy of the int count. Its result therefore cannot reflect
	      /// MatchDesc items added or removed after this call.
	      /// </summary>
	      public static unsafe long GetMatchDescCount(long instance, long* args)
	      {		return GCHandledObjects.ObjectToGCHandle(((IReadOnlyCollection<UnityEngine.Networking.Match.MatchDesc>)(GCHandledObjects.GCHandleToObject(instance))).Count);
	      }
    }
}
