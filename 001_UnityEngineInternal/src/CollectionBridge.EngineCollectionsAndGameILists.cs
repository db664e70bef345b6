/*
 * Exposes standard collection operations on managed lists to callers that hold only a long handle,
 * with one entry point per element type and operation. Each method turns the handle back into an
 * object with GCHandledObjects.GCHandleToObject and casts it to ICollection<T> or IList<T> for one
 * concrete element type. It then performs a single member: reading Count or IsReadOnly, calling
 * Clear, or calling RemoveAt. Values read from the collection go back through
 * GCHandledObjects.ObjectToGCHandle, while the mutating methods return the constant -1L. All
 * methods share the signature (long instance, long* args) returning long, and the class keeps no
 * state between calls, so each call acts on whatever the collection holds at that moment.
 */
namespace UnityEngine.Internal
{
	public static partial class CollectionBridge
	{
		/// <summary>
		/// The args pointer is never dereferenced here, so it can be null or point anywhere without
		/// effect; it is present only so every entry point has the same shape. The cast is
		/// explicit, so an object that does not implement ICollection&lt;Component&gt; throws
		/// InvalidCastException rather than producing a false result.
		/// </summary>
		public unsafe static long ComponentListIsReadOnly(long instance, long* args)
		{
			// Casting to the interface rather than to List<Component> accepts any implementer. A
			// Component[] reached through ICollection<Component> reports IsReadOnly as true, while
			// a List<Component> reports false. The bool is not returned directly; it is passed to
			// ObjectToGCHandle, and that call's long is what the caller receives.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Component>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// Clear needs nothing beyond the collection itself, so the args pointer is ignored and
		/// only the instance handle matters.
		/// </summary>
		public unsafe static long BaseRaycasterListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			// The constant -1L comes back whether the collection held zero items or many, so the
			// caller learns nothing about the previous contents; BaseRaycasterListCount has to be
			// called first if the old size is needed.
			return -1L;
		}

		/// <summary>
		/// Example: for a list holding three BaseRaycaster entries, Count is 3. That int goes into
		/// ObjectToGCHandle, and the long it produces is the return value, so the caller gets that
		/// call's result for 3, not the raw count.
		/// </summary>
		public unsafe static long BaseRaycasterListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		/// <summary>
		/// Checking IsReadOnly before calling BaseRaycasterListClear lets the caller avoid the
		/// NotSupportedException that the ICollection&lt;T&gt; contract permits Clear to throw on a
		/// read-only collection, such as an array.
		/// </summary>
		public unsafe static long BaseRaycasterListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.BaseRaycaster>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// IEventSystemHandler is an interface type argument, and ICollection&lt;T&gt; is
		/// invariant. A List of some concrete handler class therefore cannot be cast to
		/// ICollection&lt;IEventSystemHandler&gt;; the object behind the handle must implement the
		/// interface with exactly this element type, or the cast throws InvalidCastException.
		/// </summary>
		public unsafe static long EventSystemHandlerListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		/// <summary>
		/// Each call resolves the handle afresh and caches nothing. A Count read before
		/// EventSystemHandlerListClear and another read after it each reflect the collection at
		/// that moment, for example 4 and then 0.
		/// </summary>
		public unsafe static long EventSystemHandlerListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		/// <summary>
		/// If GCHandleToObject yields null for this handle, casting null to the interface still
		/// succeeds, and the IsReadOnly access then throws NullReferenceException to the caller.
		/// </summary>
		public unsafe static long EventSystemHandlerListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.IEventSystemHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// Clear empties the collection in place, and the handle keeps referring to the same
		/// object. Later RaycastResultListCount calls through this handle report 0 until something
		/// adds to it again.
		/// </summary>
		public unsafe static long RaycastResultListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long RaycastResultListCount(long instance, long* args)
		{
			// A Count of 0 comes back through ObjectToGCHandle like any other value, so an empty
			// collection is not signalled by a special return such as the -1L used by the mutating
			// methods.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long RaycastResultListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.EventSystems.RaycastResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long PlayableListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		/// <summary>
		/// Apart from the element type, the body is identical to every other Count entry point
		/// here, so a change to the pattern, such as how results are returned, has to be repeated
		/// in each copy to keep callers consistent.
		/// </summary>
		public unsafe static long PlayableListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long PlayableListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Experimental.Director.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// Clearing drops only the references the collection holds. With a List&lt;GameObject&gt;,
		/// the objects themselves remain in the scene, because List&lt;T&gt;.Clear never calls
		/// Object.Destroy on its items.
		/// </summary>
		public unsafe static long GameObjectListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		/// <summary>
		/// Count counts entries, not live objects. A List&lt;GameObject&gt; that still holds a
		/// reference to a destroyed GameObject includes that slot in its Count, even though the
		/// entry compares equal to null in Unity.
		/// </summary>
		public unsafe static long GameObjectListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long GameObjectListIsReadOnly(long instance, long* args)
		{
			// Read-only status comes from the collection instance, not from its element type, so
			// two GameObject handles can give different answers if one refers to an array and the
			// other to a List<GameObject>.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.GameObject>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long ChannelQosListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		/// <summary>
		/// The count is read once, when the call runs. Because no lock is taken, a caller that
		/// reads Count and then clears must itself ensure that nothing else changes the collection
		/// in between.
		/// </summary>
		public unsafe static long ChannelQosListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long ChannelQosListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.ChannelQOS>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long ConnectionConfigListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			// Returns -1L after the collection has been emptied. The value does not depend on how
			// many ConnectionConfig entries were removed, so it carries no success or size
			// information.
			return -1L;
		}

		public unsafe static long ConnectionConfigListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long ConnectionConfigListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.ConnectionConfig>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long MatchDescListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.Match.MatchDesc>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			// The cast to ICollection<MatchDesc> happens before Clear is called. A handle that
			// refers to a collection of another element type therefore throws InvalidCastException
			// without changing that collection.
			return -1L;
		}

		public unsafe static long MatchDescListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.Match.MatchDesc>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long MatchDescListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.Match.MatchDesc>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long MatchDirectConnectInfoListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.Match.MatchDirectConnectInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long MatchDirectConnectInfoListCount(long instance, long* args)
		{
			// Like the other Count methods, this works on any ICollection<MatchDirectConnectInfo>,
			// not only on lists, because only the Count property of the interface is used.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.Match.MatchDirectConnectInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long MatchDirectConnectInfoListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.Match.MatchDirectConnectInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// Only membership changes. The NetworkClient objects removed from a
		/// List&lt;NetworkClient&gt; receive no calls from List&lt;T&gt;.Clear, so they are not
		/// shut down or disposed by this entry point.
		/// </summary>
		public unsafe static long NetworkClientListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkClient>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long NetworkClientListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkClient>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long NetworkClientListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkClient>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long NetworkConnectionListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long NetworkConnectionListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long NetworkConnectionListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long NetworkIdentityListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long NetworkIdentityListCount(long instance, long* args)
		{
			// The int Count is passed to ObjectToGCHandle as the value itself, so the caller has
			// to turn the returned long back into an int through the same handle mechanism before
			// using it as a size.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long NetworkIdentityListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long NetworkInstanceIdListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long NetworkInstanceIdListCount(long instance, long* args)
		{
			// NetworkInstanceId element lists use the same Count path as reference-type lists.
			// Count does not look at the elements, so the element kind makes no difference to the
			// result.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long NetworkInstanceIdListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long PlayerControllerListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.PlayerController>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long PlayerControllerListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.PlayerController>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long PlayerControllerListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.PlayerController>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long QosTypeListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.QosType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long QosTypeListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.QosType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long QosTypeListIsReadOnly(long instance, long* args)
		{
			// The answer describes the collection, not its elements. Items held in a read-only
			// collection may still be changed through their own members; only adding, removing and
			// clearing are blocked.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Networking.QosType>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long ParticleSystemListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.ParticleSystem>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long ParticleSystemListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.ParticleSystem>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long ParticleSystemListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.ParticleSystem>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long RectTransformListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.RectTransform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long RectTransformListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.RectTransform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long RectTransformListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.RectTransform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// On a read-only collection, the ICollection&lt;T&gt; contract lets Clear throw
		/// NotSupportedException. That exception is not caught here and passes straight to the
		/// caller, so no -1L is returned in that case.
		/// </summary>
		public unsafe static long ReflectionProbeBlendInfoListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long ReflectionProbeBlendInfoListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long ReflectionProbeBlendInfoListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// Removing Transform references from the collection leaves the scene hierarchy untouched.
		/// Clearing a List&lt;Transform&gt; changes no parent or child links, because
		/// List&lt;T&gt;.Clear never touches the objects it holds.
		/// </summary>
		public unsafe static long TransformListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Transform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long TransformListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Transform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long TransformListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Transform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long GraphicListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Graphic>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long GraphicListCount(long instance, long* args)
		{
			// The property is read through the interface, so for a List<Graphic> this reports the
			// number of stored entries, not the list's Capacity. A list created with capacity 16
			// that holds 2 Graphics returns 2.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Graphic>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long GraphicListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Graphic>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long RectMask2DListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.RectMask2D>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long RectMask2DListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.RectMask2D>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long RectMask2DListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.RectMask2D>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// If the object behind the handle is an array of Selectable, Clear throws
		/// NotSupportedException. Only resizable implementations such as List&lt;Selectable&gt; can
		/// be emptied through this entry point.
		/// </summary>
		public unsafe static long SelectableListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long SelectableListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long SelectableListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long TextListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long TextListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long TextListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UI.Text>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// Clearing UICharInfo entries affects only this collection instance. Any other list that
		/// was filled from the same data keeps its own elements, because no shared state is touched
		/// here.
		/// </summary>
		public unsafe static long UICharInfoListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long UICharInfoListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long UICharInfoListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long UILineInfoListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long UILineInfoListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long UILineInfoListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long UIVertexListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long UIVertexListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long UIVertexListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// On a List&lt;Vector2&gt;, Clear sets Count to 0 but keeps Capacity. A list that held
		/// 1000 points keeps its backing array, so refilling it to that size needs no new
		/// allocation.
		/// </summary>
		public unsafe static long Vector2ListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long Vector2ListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long Vector2ListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		public unsafe static long Vector3ListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long Vector3ListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long Vector3ListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// Same contract as the other Clear entry points: args is ignored, the collection is
		/// emptied through ICollection&lt;Vector4&gt;, and -1L is returned once Clear completes
		/// without throwing.
		/// </summary>
		public unsafe static long Vector4ListClear(long instance, long* args)
		{
			((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1L;
		}

		public unsafe static long Vector4ListCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public unsafe static long Vector4ListIsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Collections.Generic.ICollection<global::UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		}

		/// <summary>
		/// The index is read as *(int*)args, which takes only the first four bytes of the first
		/// argument slot; any later slots are ignored. Under the IList&lt;T&gt; contract, an index
		/// below 0 or not below Count throws ArgumentOutOfRangeException, and a read-only list
		/// throws NotSupportedException.
		/// </summary>
		public unsafe static long RemoveAddOnSpecialOfferPackItemAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Purchase.SpecialOffer.AddOnSpecialOfferPack.Item>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			// The removed element is not returned. A caller that needs the item must read it
			// before calling this method, because afterwards the same index refers to the item
			// that followed it.
			return -1L;
		}

		/// <summary>
		/// Example: for a List with five ActiveAnimation entries at indices 0 to 4, an index of 2
		/// removes the third entry. The items that were at indices 3 and 4 move down to 2 and 3,
		/// and Count becomes 4.
		/// </summary>
		public unsafe static long RemoveActiveAnimationAt2(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// Removing several items by index in ascending order shifts the later targets. For indices
		/// 1 and 3, removing 1 first moves the old index 3 to 2, so callers should remove from the
		/// highest index downward.
		/// </summary>
		public unsafe static long RemoveDropdownItemAt2(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::UnityEngine.UI.Dropdown.DropdownItem>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemoveDropdownOptionDataAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::UnityEngine.UI.Dropdown.OptionData>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// A negative index stored in the slot, such as -1, is passed unchanged to RemoveAt, which
		/// rejects it under the IList&lt;T&gt; contract with ArgumentOutOfRangeException. It is not
		/// treated as a sentinel here.
		/// </summary>
		public unsafe static long RemoveEventTriggerEntryAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::UnityEngine.EventSystems.EventTrigger.Entry>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// MeshInstance is a type nested inside MeshSubsetCombineUtility, so the handle must refer
		/// to an IList of exactly that nested type. A list of SubMeshInstance will not cast, as
		/// RemoveSubMeshInstanceAt shows.
		/// </summary>
		public unsafe static long RemoveMeshInstanceAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::UnityEngine.MeshSubsetCombineUtility.MeshInstance>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemoveSubMeshInstanceAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::UnityEngine.MeshSubsetCombineUtility.SubMeshInstance>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// Example: with three ClothPoint entries, valid indices are 0, 1 and 2. Index 3 equals
		/// Count and throws, while index 2 removes the last entry without shifting any others.
		/// </summary>
		public unsafe static long RemoveClothPointAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Animation.ClothPoint>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemoveAppOfferAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Bee7.AppOffer>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemovePromoCreativeDataAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Common.Promo.Creatives.PromoCreativeData>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// For a List&lt;T&gt;, removal near the end is cheaper than near the start, because
		/// RemoveAt moves every later element down by one position to fill the gap.
		/// </summary>
		public unsafe static long RemoveManualNewsButtonHandlerAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Common.Promo.News.Manual.ManualNewsButtonHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemoveNewsCreativeHandlerAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Common.Promo.News.NewsCreativeHandler>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// Removing from a List&lt;TouchWrapper&gt; while some other code is enumerating it
		/// invalidates that enumerator. Its next MoveNext throws InvalidOperationException, so
		/// removals should not be made while an enumeration is in progress.
		/// </summary>
		public unsafe static long RemoveTouchWrapperAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Input.Touch.TouchWrapper>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemoveSpecialOfferAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Promo.SpecialOffers.SpecialOffer>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemovePurchasePackAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Purchase.PurchasePack>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// Here the element type is AddOnSpecialOfferPack itself, whereas
		/// RemoveAddOnSpecialOfferPackItemAt expects its nested Item type. Passing a handle to the
		/// wrong list throws InvalidCastException before any element is removed.
		/// </summary>
		public unsafe static long RemoveAddOnSpecialOfferPackAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Purchase.SpecialOffer.AddOnSpecialOfferPack>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemoveSocialFriendAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.Social.Network.SocialFriend>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// IAutoOpenState is an interface and IList&lt;T&gt; is invariant, so a List declared with
		/// a concrete state class cannot be cast here. The list must have been created with
		/// IAutoOpenState as its element type.
		/// </summary>
		public unsafe static long RemoveAutoOpenStateAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.StateManagement.IAutoOpenState>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemoveAbstractCellControllerAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.UI.AbstractCellController>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// Removing an entry from this data list does not change any other list. Lists that must
		/// stay index-aligned with it need the same index removed separately through their own
		/// entry points.
		/// </summary>
		public unsafe static long RemoveAbstractCellDataAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.UI.AbstractCellData>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		public unsafe static long RemoveWebImageLoaderAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.UI.WebImageLoader>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}

		/// <summary>
		/// Only four bytes are read as the index, so a caller that stores a value above
		/// int.MaxValue in the 64-bit slot cannot reach it. The int that is read is what RemoveAt
		/// checks against Count.
		/// </summary>
		public unsafe static long RemoveJetSkiLevelBlockAt(long instance, long* args)
		{
			((global::System.Collections.Generic.IList<global::Renrebex.WaterRush.Game.JetSkiLevelBlock>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*(int*)args);
			return -1L;
		}
	}
}
