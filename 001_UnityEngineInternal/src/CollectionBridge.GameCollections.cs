/*
 * Gives callers that hold only a long handle three operations on a generic collection, for a fixed
 * list of element types: emptying it, reading its Count and reading its IsReadOnly flag. Every
 * method follows the same path: GCHandledObjects.GCHandleToObject turns the instance handle into
 * an object, an explicit cast views it as ICollection<T> for that method's element type, and then
 * either Clear runs and the constant -1 is returned, or the property value is passed to
 * GCHandledObjects.ObjectToGCHandle and that result is returned. All methods share the signature
 * (long instance, long* args), so they can be called through one uniform shape. The class keeps no
 * state of its own. The collection lives behind the handle, and the caller must pass a handle
 * whose object implements ICollection<T> for exactly the element type named in the method.
 */
namespace UnityEngine.Internal {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using WinRTBridge;
    
    public static partial class CollectionBridge {

        /// <summary>
        /// Clears a collection of AnimationStateMachine.ActiveAnimation. If the resolved object
        /// does not implement ICollection&lt;ActiveAnimation&gt;, the explicit cast throws
        /// InvalidCastException before Clear is reached, so a handle to the wrong collection leaves
        /// that collection unchanged.
        /// </summary>
        public static unsafe long ClearActiveAnimations(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            // Clear returns void, so the method has no value of its own to convert and returns the
            // fixed -1. The result does not depend on whether the collection held zero items or
            // many.
            return -1;
        }

        // Property getters

        public static unsafe long GetActiveAnimationCount(long instance, long* args) {
            // Count is read when the call is made and is then handed to ObjectToGCHandle, so the
            // caller receives that call's result rather than the raw integer. For example, a list
            // of 4 animations yields the result for 4, and after ClearActiveAnimations on the same
            // handle the next call yields the result for 0.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        /// <summary>
        /// Lets a caller check in advance whether ClearActiveAnimations can succeed. Under the
        /// ICollection&lt;T&gt; contract, Clear on a collection that reports true here, such as an
        /// array viewed through ICollection&lt;T&gt;, throws NotSupportedException.
        /// </summary>
        public static unsafe long IsActiveAnimationReadOnly(long instance, long* args) {
            // The boolean goes through ObjectToGCHandle just as Count does, so both getters hand
            // back the same kind of value.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Dropdown.DropdownItem collections use the same resolve, cast and act sequence. If
        /// GCHandleToObject yields null, the cast still passes, because casting null to an
        /// interface type always succeeds, and the failure appears at the Clear call as a
        /// NullReferenceException.
        /// </summary>
        public static unsafe long ClearDropdownItems(long instance, long* args) {
            ((System.Collections.Generic.ICollection<UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            // This -1 is the same value returned by every Clear method in the class, so a caller
            // cannot tell from it which collection was emptied or how many items it held.
            return -1;
        }

        // Property getters

        public static unsafe long GetDropdownItemCount(long instance, long* args) {
            // The cast target is exactly ICollection<Dropdown.DropdownItem>. ICollection<T> is
            // invariant, so a collection declared with any other element type fails the cast, even
            // when that type is related.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        /// <summary>
        /// These methods carry the unsafe modifier only because their signature includes a long*
        /// parameter.
        /// </summary>
        public static unsafe long IsDropdownItemReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Clear runs on the object that GCHandleToObject returns for this handle. Nothing in this
        /// method copies or wraps that object first.
        /// </summary>
        public static unsafe long ClearOptionData(long instance, long* args) {
            ((System.Collections.Generic.ICollection<UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetOptionDataCount(long instance, long* args) {
            // An empty OptionData collection has Count 0, and that 0 is still passed through
            // ObjectToGCHandle. An empty collection therefore produces a converted result like any
            // other count, not a special value.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        /// <summary>
        /// A List&lt;Dropdown.OptionData&gt; reports false here, while an OptionData[] viewed
        /// through the same interface reports true. Only in the first case can ClearOptionData
        /// finish without throwing.
        /// </summary>
        public static unsafe long IsOptionDataReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// The Clear methods differ from one another only in the element type used for the cast.
        /// Supporting another element type means adding another trio of Clear, Count and IsReadOnly
        /// methods with that type as the cast target.
        /// </summary>
        public static unsafe long ClearEventTriggerEntries(long instance, long* args) {
            ((System.Collections.Generic.ICollection<UnityEngine.EventSystems.EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetEventTriggerEntryCount(long instance, long* args) {
            // Count is read again on every call and is never cached here. Two calls with changes
            // to the collection between them can therefore return results for different counts.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.EventSystems.EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        /// <summary>
        /// Calling this before ClearEventTriggerEntries is the order that avoids a
        /// NotSupportedException on a read-only collection.
        /// </summary>
        public static unsafe long IsEventTriggerEntryReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.EventSystems.EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// MeshSubsetCombineUtility is written without a namespace prefix. It is resolved through
        /// the enclosing UnityEngine.Internal and UnityEngine namespaces or through this file's
        /// using directives.
        /// </summary>
        public static unsafe long ClearMeshInstances(long instance, long* args) {
            ((System.Collections.Generic.ICollection<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetMeshInstanceCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsMeshInstanceReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<MeshSubsetCombineUtility.MeshInstance>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// MeshInstance and SubMeshInstance collections are separate cast targets. Passing the
        /// handle of a MeshInstance collection here throws InvalidCastException instead of clearing
        /// anything.
        /// </summary>
        public static unsafe long ClearSubMeshInstances(long instance, long* args) {
            ((System.Collections.Generic.ICollection<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetSubMeshInstanceCount(long instance, long* args) {
            // The result reflects only the SubMeshInstance collection behind this handle,
            // independent of any MeshInstance collection read through the neighbouring methods.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsSubMeshInstanceReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<MeshSubsetCombineUtility.SubMeshInstance>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// This method has no try block, so any exception from the handle lookup, the cast or
        /// Clear, such as NotSupportedException on a read-only collection, propagates to the caller
        /// unchanged.
        /// </summary>
        public static unsafe long ClearTrackingEvents(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Analytics.Tracking.Database.TrackingEvent>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            // Because -1 is returned only after Clear completes, a caller that receives it knows
            // the call did not throw.
            return -1;
        }

        // Property getters

        public static unsafe long GetTrackingEventCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Analytics.Tracking.Database.TrackingEvent>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsTrackingEventReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Analytics.Tracking.Database.TrackingEvent>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Any ICollection&lt;ClothPoint&gt; implementation is accepted here, whether a List, a
        /// HashSet or an array. With an array the cast succeeds, but Clear then throws
        /// NotSupportedException.
        /// </summary>
        public static unsafe long ClearClothPoints(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetClothPointCount(long instance, long* args) {
            // For a HashSet<ClothPoint>, Count is the number of distinct elements. Adding an equal
            // element a second time does not raise the value passed to ObjectToGCHandle.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsClothPointReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Animation.ClothPoint>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// The element type Renrebex.Bee7.AppOffer alone decides which collections a handle may
        /// refer to in this trio of methods.
        /// </summary>
        public static unsafe long ClearAppOffers(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetAppOfferCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsAppOfferReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Bee7.AppOffer>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// PromoCreativeData is referenced by its full namespace path, which keeps it apart from
        /// any type of the same simple name elsewhere in the program.
        /// </summary>
        public static unsafe long ClearPromoCreativeData(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetPromoCreativeDataCount(long instance, long* args) {
            // Count is an int, so for standard collections the value passed on lies between 0 and
            // int.MaxValue.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsPromoCreativeDataReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Common.Promo.Creatives.PromoCreativeData>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// ManualNewsButtonHandler collections are a separate cast target from the
        /// NewsCreativeHandler collections handled next, so a handle to one kind of collection
        /// fails the cast in the other kind's methods.
        /// </summary>
        public static unsafe long ClearManualNewsButtonHandlers(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Common.Promo.News.Manual.ManualNewsButtonHandler>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetManualNewsButtonHandlerCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Common.Promo.News.Manual.ManualNewsButtonHandler>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsManualNewsButtonHandlerReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Common.Promo.News.Manual.ManualNewsButtonHandler>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Clears NewsCreativeHandler collections. As in the other Clear methods, only the
        /// collection is emptied, and the removed elements receive no call from this method.
        /// </summary>
        public static unsafe long ClearNewsCreativeHandlers(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Common.Promo.News.NewsCreativeHandler>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetNewsCreativeHandlerCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Common.Promo.News.NewsCreativeHandler>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsNewsCreativeHandlerReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Common.Promo.News.NewsCreativeHandler>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Renrebex.Event.OnEvent is used as the element type as written. The cast needs a
        /// collection declared with exactly this type.
        /// </summary>
        public static unsafe long ClearOnEvents(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Event.OnEvent>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetOnEventCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Event.OnEvent>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsOnEventReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Event.OnEvent>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Works like the other Clear methods, for collections of
        /// Renrebex.Input.Touch.TouchWrapper.
        /// </summary>
        public static unsafe long ClearTouchWrappers(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetTouchWrapperCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsTouchWrapperReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Input.Touch.TouchWrapper>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// The fully qualified Renrebex.Promo.SpecialOffers.SpecialOffer is needed here because
        /// Renrebex.Purchase.SpecialOffer, used further down, is a namespace that holds
        /// AddOnSpecialOfferPack. Full names keep the two apart.
        /// </summary>
        public static unsafe long ClearSpecialOffers(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Promo.SpecialOffers.SpecialOffer>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetSpecialOfferCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Promo.SpecialOffers.SpecialOffer>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsSpecialOfferReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Promo.SpecialOffers.SpecialOffer>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        public static unsafe long ClearPurchasePacks(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetPurchasePackCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsPurchasePackReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Purchase.PurchasePack>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// AddOnSpecialOfferPack collections are a different cast target from the SpecialOffer
        /// collections above, even though the names overlap.
        /// </summary>
        public static unsafe long ClearAddOnSpecialOfferPacks(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Purchase.SpecialOffer.AddOnSpecialOfferPack>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetAddOnSpecialOfferPackCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Purchase.SpecialOffer.AddOnSpecialOfferPack>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsAddOnSpecialOfferPackReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Purchase.SpecialOffer.AddOnSpecialOfferPack>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Renrebex.Social.Network.SocialFriend and Renrebex.WaterRush.Social.SocialUser, used
        /// further down, are different types. A handle to a collection of one fails the cast in the
        /// other's methods.
        /// </summary>
        public static unsafe long ClearSocialFriends(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetSocialFriendCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsSocialFriendReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// The element type here is the interface IAutoOpenState. Because ICollection&lt;T&gt; is
        /// invariant, a List&lt;X&gt; for a concrete X that implements IAutoOpenState does not pass
        /// this cast. The collection itself must be declared with IAutoOpenState as its element
        /// type.
        /// </summary>
        public static unsafe long ClearAutoOpenStates(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetAutoOpenStateCount(long instance, long* args) {
            // Count counts stored references, so the same IAutoOpenState object added twice to a
            // list counts as 2.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsAutoOpenStateReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.StateManagement.IAutoOpenState>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Invariance applies to AbstractCellController as well. A collection declared with a
        /// derived controller type fails the cast, so only collections typed with
        /// AbstractCellController itself can be cleared or counted here.
        /// </summary>
        public static unsafe long ClearAbstractCellControllers(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetAbstractCellControllerCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsAbstractCellControllerReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.UI.AbstractCellController>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// The same rule holds for AbstractCellData. A collection declared with a subtype of
        /// AbstractCellData is not accepted by this cast.
        /// </summary>
        public static unsafe long ClearAbstractCellDatas(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.UI.AbstractCellData>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetAbstractCellDataCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.UI.AbstractCellData>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsAbstractCellDataReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.UI.AbstractCellData>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Clears WebImageLoader collections. Only the collection is emptied; this method makes no
        /// call on the loaders it removes.
        /// </summary>
        public static unsafe long ClearWebImageLoaders(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetWebImageLoaderCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsWebImageLoaderReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.UI.WebImageLoader>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Clears collections of Renrebex.User.Adjuster.Adjustment through the same path as the
        /// other Clear methods.
        /// </summary>
        public static unsafe long ClearAdjustments(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.User.Adjuster.Adjustment>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetAdjustmentCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.User.Adjuster.Adjustment>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsAdjustmentReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.User.Adjuster.Adjustment>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// BasicMiniGameData collections follow the same pattern. A null handle result fails at
        /// Clear, and a wrong collection type fails at the cast.
        /// </summary>
        public static unsafe long ClearBasicMiniGameData(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.User.BasicMiniGameData>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetBasicMiniGameDataCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.User.BasicMiniGameData>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsBasicMiniGameDataReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.User.BasicMiniGameData>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// JetSkiLevelBlock also appears inside the ListPermutation value type of the pair
        /// collection near the end of the class. A dictionary of permutations is a different cast
        /// target and cannot be passed here.
        /// </summary>
        public static unsafe long ClearJetSkiLevelBlocks(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.WaterRush.Game.JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetJetSkiLevelBlockCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.WaterRush.Game.JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsJetSkiLevelBlockReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.WaterRush.Game.JetSkiLevelBlock>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Clears Mission collections. The methods for Count and IsReadOnly below read the same
        /// object, so calling them afterwards reflects this Clear.
        /// </summary>
        public static unsafe long ClearMissions(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.WaterRush.Game.Missions.Mission>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetMissionCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.WaterRush.Game.Missions.Mission>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsMissionReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.WaterRush.Game.Missions.Mission>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// DialogStateWrapper collections use the same resolve, cast and Clear steps.
        /// </summary>
        public static unsafe long ClearDialogStateWrappers(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.WaterRush.GameState.DialogState.DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetDialogStateWrapperCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.WaterRush.GameState.DialogState.DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsDialogStateWrapperReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.WaterRush.GameState.DialogState.DialogStateWrapper>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Clears collections of Renrebex.WaterRush.Social.SocialUser, not the SocialFriend
        /// collections handled earlier.
        /// </summary>
        public static unsafe long ClearSocialUsers(long instance, long* args) {
            ((System.Collections.Generic.ICollection<Renrebex.WaterRush.Social.SocialUser>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetSocialUserCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.WaterRush.Social.SocialUser>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsSocialUserReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Renrebex.WaterRush.Social.SocialUser>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// ColumnInfo is a nested type of SQLite.SQLiteConnection. The cast needs a collection
        /// declared with that nested type as its element type.
        /// </summary>
        public static unsafe long ClearColumnInfos(long instance, long* args) {
            ((System.Collections.Generic.ICollection<SQLite.SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetColumnInfoCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<SQLite.SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsColumnInfoReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<SQLite.SQLiteConnection.ColumnInfo>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Clears collections of SharpCompress zip header ExtraData entries through the same Clear
        /// path.
        /// </summary>
        public static unsafe long ClearExtraDatas(long instance, long* args) {
            ((System.Collections.Generic.ICollection<SharpCompress.Common.Zip.Headers.ExtraData>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetExtraDataCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<SharpCompress.Common.Zip.Headers.ExtraData>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsExtraDataReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<SharpCompress.Common.Zip.Headers.ExtraData>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// VMPreparedCommand collections from SharpCompress's Rar VM namespace follow the same
        /// pattern as the game types above.
        /// </summary>
        public static unsafe long ClearVMPreparedCommands(long instance, long* args) {
            ((System.Collections.Generic.ICollection<SharpCompress.Compressor.Rar.VM.VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetVMPreparedCommandCount(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<SharpCompress.Compressor.Rar.VM.VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsVMPreparedCommandReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<SharpCompress.Compressor.Rar.VM.VMPreparedCommand>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Accepts any ICollection&lt;bool&gt;, such as List&lt;bool&gt; or bool[], the latter
        /// failing at Clear. BitArray implements only the non-generic ICollection, so a BitArray
        /// handle fails this cast.
        /// </summary>
        public static unsafe long ClearBools(long instance, long* args) {
            ((System.Collections.Generic.ICollection<System.Boolean>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetBoolCount(long instance, long* args) {
            // A List<bool> holding true, false, true gives Count 3. Only the number of elements
            // matters, not their values.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<System.Boolean>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        public static unsafe long IsBoolReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<System.Boolean>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Dictionary&lt;int, ListPermutation&lt;JetSkiLevelBlock&gt;&gt; implements
        /// ICollection&lt;KeyValuePair&lt;int, ListPermutation&lt;JetSkiLevelBlock&gt;&gt;&gt;, so
        /// a handle to such a dictionary passes this cast, and Clear removes every key together
        /// with its permutation.
        /// </summary>
        public static unsafe long ClearIntPermutationPairs(long instance, long* args) {
            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.Int32, Renrebex.Util.Collection.ListPermutation<Renrebex.WaterRush.Game.JetSkiLevelBlock>>>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetIntPermutationPairCount(long instance, long* args) {
            // For a dictionary, Count is the number of key/value entries. With keys 1, 2 and 5 the
            // value passed on is 3, and because keys are unique, re-assigning an existing key does
            // not raise it.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.Int32, Renrebex.Util.Collection.ListPermutation<Renrebex.WaterRush.Game.JetSkiLevelBlock>>>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        /// <summary>
        /// Dictionary&lt;TKey, TValue&gt; reports false through its ICollection&lt;KeyValuePair&gt;
        /// view, while ReadOnlyDictionary&lt;TKey, TValue&gt; reports true and throws
        /// NotSupportedException from Clear.
        /// </summary>
        public static unsafe long IsIntPermutationPairReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.Int32, Renrebex.Util.Collection.ListPermutation<Renrebex.WaterRush.Game.JetSkiLevelBlock>>>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }

        /// <summary>
        /// Pairs here have string keys and AdO7Interstitial values, so a Dictionary&lt;string,
        /// AdO7Interstitial&gt; or a SortedDictionary with the same types passes the cast. Clear
        /// removes all entries at once.
        /// </summary>
        public static unsafe long ClearAdInterstitialPairs(long instance, long* args) {
            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.Ad.AdO7Interstitial>>)GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        // Property getters

        public static unsafe long GetAdInterstitialPairCount(long instance, long* args) {
            // A dictionary with the keys "a" and "b" gives Count 2. The number of entries is
            // counted, not characters or values.
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.Ad.AdO7Interstitial>>)GCHandledObjects.GCHandleToObject(instance)).Count
            );
        }

        /// <summary>
        /// This is the last pair of methods. Like every IsReadOnly method in the class, it reads
        /// the flag from the interface view, not from the concrete collection type.
        /// </summary>
        public static unsafe long IsAdInterstitialPairReadOnly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String, Renrebex.Ad.AdO7Interstitial>>)GCHandledObjects.GCHandleToObject(instance)).IsReadOnly
            );
        }
    }
}
