/*
 * Fills one contiguous table inside the shared NativeTypeRegistry.data region with the addresses
 * of CollectionBridge methods, ten per class across twenty-five classes. Each sealed class's
 * constructor reads the region's base once and stores ten function pointers of type (long, long*)
 * → long. The operations come in the same order in every block: clear, get capacity, get count,
 * remove at, remove range, reverse, reverse range, set capacity, sort, trim excess. Slots sit 28
 * apart and each block follows the previous one directly, so block n starts at 424664 + 280 × (n −
 * 1) and the whole table spans 424664 to 431664. The stores happen only when an instance is
 * constructed, and nothing here reads the slots back.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Binds the option-data list operations to slots 424664 through 424916; the range ends exactly
    /// where FunctionPointerBlock02 begins, at 424944.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock01 : NativeBindingBase
    {
        /// <summary>
        /// Each slot is the block start plus 28 times the operation's position: SortOptionDataList
        /// is the ninth entry, index 8, so 424664 + 8 × 28 = 424888.
        /// </summary>
        public FunctionPointerBlock01()
        {
            // The base is read once into a local, so all ten stores in this constructor use the
            // same base value even if the registry field were reassigned between them.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 424664) = &CollectionBridge.ClearOptionDataList;
            *(delegate*<long, long*, long>*)(contents + 424692) = &CollectionBridge.GetOptionDataListCapacity;
            *(delegate*<long, long*, long>*)(contents + 424720) = &CollectionBridge.GetOptionDataListCount;
            *(delegate*<long, long*, long>*)(contents + 424748) = &CollectionBridge.RemoveOptionDataAt;
            *(delegate*<long, long*, long>*)(contents + 424776) = &CollectionBridge.RemoveOptionDataRange;
            *(delegate*<long, long*, long>*)(contents + 424804) = &CollectionBridge.ReverseOptionDataList;
            *(delegate*<long, long*, long>*)(contents + 424832) = &CollectionBridge.ReverseOptionDataRange;
            *(delegate*<long, long*, long>*)(contents + 424860) = &CollectionBridge.SetOptionDataListCapacity;
            *(delegate*<long, long*, long>*)(contents + 424888) = &CollectionBridge.SortOptionDataList;
            *(delegate*<long, long*, long>*)(contents + 424916) = &CollectionBridge.TrimOptionDataListExcess;
        }
    }
    /// <summary>
    /// Holds the event-trigger-entry operations at 424944 through 425196; the first three targets
    /// follow a different name pattern from the last seven, but all match the slot's (long, long*)
    /// → long type.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock02 : NativeBindingBase
    {
        /// <summary>
        /// Tracing index 2: GetEventTriggerEntryListCount lands at 424944 + 2 × 28 = 425000, the
        /// third slot of this block.
        /// </summary>
        public FunctionPointerBlock02()
        {
            // Each line casts base plus offset to a pointer to a function-pointer slot and stores
            // the method's address through it; nothing is returned or read back.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 424944) = &CollectionBridge.ClearEventTriggerEntryList;
            *(delegate*<long, long*, long>*)(contents + 424972) = &CollectionBridge.GetEventTriggerEntryListCapacity;
            *(delegate*<long, long*, long>*)(contents + 425000) = &CollectionBridge.GetEventTriggerEntryListCount;
            *(delegate*<long, long*, long>*)(contents + 425028) = &CollectionBridge.EventEntryListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 425056) = &CollectionBridge.EventEntryListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 425084) = &CollectionBridge.EventEntryListReverse;
            *(delegate*<long, long*, long>*)(contents + 425112) = &CollectionBridge.EventEntryListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 425140) = &CollectionBridge.EventEntryListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 425168) = &CollectionBridge.EventEntryListSort;
            *(delegate*<long, long*, long>*)(contents + 425196) = &CollectionBridge.EventEntryListTrimExcess;
        }
    }
    /// <summary>
    /// Covers 425224 through 425476 for the mesh-instance list operations and hands off at 425504
    /// to FunctionPointerBlock04.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock03 : NativeBindingBase
    {
        /// <summary>
        /// Index 3, MeshInstanceListRemoveAt, resolves to 425224 + 84 = 425308; in every block the
        /// remove-at slot comes right after the get-count slot.
        /// </summary>
        public FunctionPointerBlock03()
        {
            // C# allows taking a method's address with & only for static methods whose parameters
            // and return type match the pointer type, so each CollectionBridge target here is a
            // static (long, long*) → long method.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 425224) = &CollectionBridge.MeshInstanceListClear;
            *(delegate*<long, long*, long>*)(contents + 425252) = &CollectionBridge.MeshInstanceListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 425280) = &CollectionBridge.MeshInstanceListGetCount;
            *(delegate*<long, long*, long>*)(contents + 425308) = &CollectionBridge.MeshInstanceListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 425336) = &CollectionBridge.MeshInstanceListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 425364) = &CollectionBridge.MeshInstanceListReverse;
            *(delegate*<long, long*, long>*)(contents + 425392) = &CollectionBridge.MeshInstanceListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 425420) = &CollectionBridge.MeshInstanceListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 425448) = &CollectionBridge.MeshInstanceListSort;
            *(delegate*<long, long*, long>*)(contents + 425476) = &CollectionBridge.MeshInstanceListTrimExcess;
        }
    }
    /// <summary>
    /// Places the sub-mesh-instance list operations at 425504 through 425756, directly after the
    /// mesh-instance block.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock04 : NativeBindingBase
    {
        /// <summary>
        /// SubMeshInstanceListReverse is index 5, because the no-argument reverse precedes the
        /// range form, giving 425504 + 140 = 425644.
        /// </summary>
        public FunctionPointerBlock04()
        {
            // Slots are 28 apart, wider than a function pointer, so the ten stores never overlap
            // and their order within the constructor does not change the result.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 425504) = &CollectionBridge.SubMeshInstanceListClear;
            *(delegate*<long, long*, long>*)(contents + 425532) = &CollectionBridge.SubMeshInstanceListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 425560) = &CollectionBridge.SubMeshInstanceListGetCount;
            *(delegate*<long, long*, long>*)(contents + 425588) = &CollectionBridge.SubMeshInstanceListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 425616) = &CollectionBridge.SubMeshInstanceListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 425644) = &CollectionBridge.SubMeshInstanceListReverse;
            *(delegate*<long, long*, long>*)(contents + 425672) = &CollectionBridge.SubMeshInstanceListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 425700) = &CollectionBridge.SubMeshInstanceListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 425728) = &CollectionBridge.SubMeshInstanceListSort;
            *(delegate*<long, long*, long>*)(contents + 425756) = &CollectionBridge.SubMeshInstanceListTrimExcess;
        }
    }
    /// <summary>
    /// Fills 425784 through 426036 with the cloth-point list operations; its start equals
    /// FunctionPointerBlock04's start plus 280.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock05 : NativeBindingBase
    {
        /// <summary>
        /// The set-capacity entry sits at index 7, after both reverse forms: 425784 + 7 × 28 =
        /// 425980 for ClothPointListSetCapacity.
        /// </summary>
        public FunctionPointerBlock05()
        {
            // Constructing this class again stores the same ten addresses at the same offsets,
            // leaving these slots as a single construction would.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 425784) = &CollectionBridge.ClothPointListClear;
            *(delegate*<long, long*, long>*)(contents + 425812) = &CollectionBridge.ClothPointListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 425840) = &CollectionBridge.ClothPointListGetCount;
            *(delegate*<long, long*, long>*)(contents + 425868) = &CollectionBridge.ClothPointListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 425896) = &CollectionBridge.ClothPointListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 425924) = &CollectionBridge.ClothPointListReverse;
            *(delegate*<long, long*, long>*)(contents + 425952) = &CollectionBridge.ClothPointListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 425980) = &CollectionBridge.ClothPointListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 426008) = &CollectionBridge.ClothPointListSort;
            *(delegate*<long, long*, long>*)(contents + 426036) = &CollectionBridge.ClothPointListTrimExcess;
        }
    }
    /// <summary>
    /// Binds the app-offer list operations to 426064 through 426316.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock06 : NativeBindingBase
    {
        /// <summary>
        /// GetCapacity is index 1, one stride past Clear: 426064 + 28 = 426092 for
        /// AppOfferListGetCapacity.
        /// </summary>
        public FunctionPointerBlock06()
        {
            // Only the pointer-sized start of each 28-wide slot is written here; whatever lies in
            // the rest of the slot is left as it was.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 426064) = &CollectionBridge.AppOfferListClear;
            *(delegate*<long, long*, long>*)(contents + 426092) = &CollectionBridge.AppOfferListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 426120) = &CollectionBridge.AppOfferListGetCount;
            *(delegate*<long, long*, long>*)(contents + 426148) = &CollectionBridge.AppOfferListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 426176) = &CollectionBridge.AppOfferListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 426204) = &CollectionBridge.AppOfferListReverse;
            *(delegate*<long, long*, long>*)(contents + 426232) = &CollectionBridge.AppOfferListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 426260) = &CollectionBridge.AppOfferListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 426288) = &CollectionBridge.AppOfferListSort;
            *(delegate*<long, long*, long>*)(contents + 426316) = &CollectionBridge.AppOfferListTrimExcess;
        }
    }
    /// <summary>
    /// Covers 426344 through 426596 for the promo-creative-data list operations, ending where
    /// FunctionPointerBlock08 starts at 426624.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock07 : NativeBindingBase
    {
        /// <summary>
        /// ReverseRange is index 6, after the plain Reverse at index 5: 426344 + 168 = 426512 for
        /// PromoCreativeDataListReverseRange.
        /// </summary>
        public FunctionPointerBlock07()
        {
            // The offsets are absolute positions in the region, not relative to this class, so
            // blocks stay adjacent only while each block's start is the previous start plus 280.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 426344) = &CollectionBridge.PromoCreativeDataListClear;
            *(delegate*<long, long*, long>*)(contents + 426372) = &CollectionBridge.PromoCreativeDataListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 426400) = &CollectionBridge.PromoCreativeDataListGetCount;
            *(delegate*<long, long*, long>*)(contents + 426428) = &CollectionBridge.PromoCreativeDataListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 426456) = &CollectionBridge.PromoCreativeDataListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 426484) = &CollectionBridge.PromoCreativeDataListReverse;
            *(delegate*<long, long*, long>*)(contents + 426512) = &CollectionBridge.PromoCreativeDataListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 426540) = &CollectionBridge.PromoCreativeDataListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 426568) = &CollectionBridge.PromoCreativeDataListSort;
            *(delegate*<long, long*, long>*)(contents + 426596) = &CollectionBridge.PromoCreativeDataListTrimExcess;
        }
    }
    /// <summary>
    /// Places the touch-wrapper list operations at 426624 through 426876.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock08 : NativeBindingBase
    {
        /// <summary>
        /// RemoveRange is index 4, right after RemoveAt: 426624 + 4 × 28 = 426736 for
        /// TouchWrapperListRemoveRange.
        /// </summary>
        public FunctionPointerBlock08()
        {
            // C# runs the base constructor before this body, so the base class's construction is
            // finished before any of these ten stores.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 426624) = &CollectionBridge.TouchWrapperListClear;
            *(delegate*<long, long*, long>*)(contents + 426652) = &CollectionBridge.TouchWrapperListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 426680) = &CollectionBridge.TouchWrapperListGetCount;
            *(delegate*<long, long*, long>*)(contents + 426708) = &CollectionBridge.TouchWrapperListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 426736) = &CollectionBridge.TouchWrapperListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 426764) = &CollectionBridge.TouchWrapperListReverse;
            *(delegate*<long, long*, long>*)(contents + 426792) = &CollectionBridge.TouchWrapperListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 426820) = &CollectionBridge.TouchWrapperListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 426848) = &CollectionBridge.TouchWrapperListSort;
            *(delegate*<long, long*, long>*)(contents + 426876) = &CollectionBridge.TouchWrapperListTrimExcess;
        }
    }
    /// <summary>
    /// Fills 426904 through 427156 with the purchase-pack list operations.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock09 : NativeBindingBase
    {
        /// <summary>
        /// TrimExcess is the last of the ten, index 9: 426904 + 252 = 427156; one more stride gives
        /// 427184, the start of FunctionPointerBlock10.
        /// </summary>
        public FunctionPointerBlock09()
        {
            // Apart from what it inherits, the class declares only this constructor, so its whole
            // effect is these ten stores.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 426904) = &CollectionBridge.PurchasePackListClear;
            *(delegate*<long, long*, long>*)(contents + 426932) = &CollectionBridge.PurchasePackListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 426960) = &CollectionBridge.PurchasePackListGetCount;
            *(delegate*<long, long*, long>*)(contents + 426988) = &CollectionBridge.PurchasePackListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 427016) = &CollectionBridge.PurchasePackListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 427044) = &CollectionBridge.PurchasePackListReverse;
            *(delegate*<long, long*, long>*)(contents + 427072) = &CollectionBridge.PurchasePackListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 427100) = &CollectionBridge.PurchasePackListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 427128) = &CollectionBridge.PurchasePackListSort;
            *(delegate*<long, long*, long>*)(contents + 427156) = &CollectionBridge.PurchasePackListTrimExcess;
        }
    }
    /// <summary>
    /// Binds the social-friend list operations to 427184 through 427436.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock10 : NativeBindingBase
    {
        /// <summary>
        /// Clear is index 0, so SocialFriendListClear is stored exactly at the block start, 427184.
        /// </summary>
        public FunctionPointerBlock10()
        {
            // The first offset here equals the previous block's last offset plus one stride:
            // 427156 + 28 = 427184.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 427184) = &CollectionBridge.SocialFriendListClear;
            *(delegate*<long, long*, long>*)(contents + 427212) = &CollectionBridge.SocialFriendListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 427240) = &CollectionBridge.SocialFriendListGetCount;
            *(delegate*<long, long*, long>*)(contents + 427268) = &CollectionBridge.SocialFriendListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 427296) = &CollectionBridge.SocialFriendListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 427324) = &CollectionBridge.SocialFriendListReverse;
            *(delegate*<long, long*, long>*)(contents + 427352) = &CollectionBridge.SocialFriendListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 427380) = &CollectionBridge.SocialFriendListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 427408) = &CollectionBridge.SocialFriendListSort;
            *(delegate*<long, long*, long>*)(contents + 427436) = &CollectionBridge.SocialFriendListTrimExcess;
        }
    }
    /// <summary>
    /// Covers 427464 through 427716 for the auto-open-state list operations.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock11 : NativeBindingBase
    {
        /// <summary>
        /// Sort is index 8, between set-capacity and trim-excess: 427464 + 224 = 427688 for
        /// AutoOpenStateListSort.
        /// </summary>
        public FunctionPointerBlock11()
        {
            // These writes stay within this block's own range, so this block can be constructed
            // before or after any other and the final table is the same.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 427464) = &CollectionBridge.AutoOpenStateListClear;
            *(delegate*<long, long*, long>*)(contents + 427492) = &CollectionBridge.AutoOpenStateListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 427520) = &CollectionBridge.AutoOpenStateListGetCount;
            *(delegate*<long, long*, long>*)(contents + 427548) = &CollectionBridge.AutoOpenStateListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 427576) = &CollectionBridge.AutoOpenStateListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 427604) = &CollectionBridge.AutoOpenStateListReverse;
            *(delegate*<long, long*, long>*)(contents + 427632) = &CollectionBridge.AutoOpenStateListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 427660) = &CollectionBridge.AutoOpenStateListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 427688) = &CollectionBridge.AutoOpenStateListSort;
            *(delegate*<long, long*, long>*)(contents + 427716) = &CollectionBridge.AutoOpenStateListTrimExcess;
        }
    }
    /// <summary>
    /// Places the cell-controller list operations at 427744 through 427996.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock12 : NativeBindingBase
    {
        /// <summary>
        /// GetCount is index 2: 427744 + 56 = 427800 for CellControllerListGetCount.
        /// </summary>
        public FunctionPointerBlock12()
        {
            // Every slot holds the same function-pointer type, so anything reading slot k of any
            // block gets a (long, long*) → long target, whichever list that block handles.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 427744) = &CollectionBridge.CellControllerListClear;
            *(delegate*<long, long*, long>*)(contents + 427772) = &CollectionBridge.CellControllerListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 427800) = &CollectionBridge.CellControllerListGetCount;
            *(delegate*<long, long*, long>*)(contents + 427828) = &CollectionBridge.CellControllerListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 427856) = &CollectionBridge.CellControllerListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 427884) = &CollectionBridge.CellControllerListReverse;
            *(delegate*<long, long*, long>*)(contents + 427912) = &CollectionBridge.CellControllerListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 427940) = &CollectionBridge.CellControllerListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 427968) = &CollectionBridge.CellControllerListSort;
            *(delegate*<long, long*, long>*)(contents + 427996) = &CollectionBridge.CellControllerListTrimExcess;
        }
    }
    /// <summary>
    /// Fills 428024 through 428276 with the web-image-loader list operations.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock13 : NativeBindingBase
    {
        /// <summary>
        /// WebImageLoaderListRemoveAt is index 3: 428024 + 84 = 428108.
        /// </summary>
        public FunctionPointerBlock13()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 428024) = &CollectionBridge.WebImageLoaderListClear;
            *(delegate*<long, long*, long>*)(contents + 428052) = &CollectionBridge.WebImageLoaderListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 428080) = &CollectionBridge.WebImageLoaderListGetCount;
            *(delegate*<long, long*, long>*)(contents + 428108) = &CollectionBridge.WebImageLoaderListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 428136) = &CollectionBridge.WebImageLoaderListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 428164) = &CollectionBridge.WebImageLoaderListReverse;
            *(delegate*<long, long*, long>*)(contents + 428192) = &CollectionBridge.WebImageLoaderListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 428220) = &CollectionBridge.WebImageLoaderListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 428248) = &CollectionBridge.WebImageLoaderListSort;
            *(delegate*<long, long*, long>*)(contents + 428276) = &CollectionBridge.WebImageLoaderListTrimExcess;
        }
    }
    /// <summary>
    /// Binds the JetSkiLevelBlock list operations to 428304 through 428556.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock14 : NativeBindingBase
    {
        /// <summary>
        /// JetSkiLevelBlockListReverse, index 5, lands at 428304 + 140 = 428444.
        /// </summary>
        public FunctionPointerBlock14()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 428304) = &CollectionBridge.JetSkiLevelBlockListClear;
            *(delegate*<long, long*, long>*)(contents + 428332) = &CollectionBridge.JetSkiLevelBlockListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 428360) = &CollectionBridge.JetSkiLevelBlockListGetCount;
            *(delegate*<long, long*, long>*)(contents + 428388) = &CollectionBridge.JetSkiLevelBlockListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 428416) = &CollectionBridge.JetSkiLevelBlockListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 428444) = &CollectionBridge.JetSkiLevelBlockListReverse;
            *(delegate*<long, long*, long>*)(contents + 428472) = &CollectionBridge.JetSkiLevelBlockListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 428500) = &CollectionBridge.JetSkiLevelBlockListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 428528) = &CollectionBridge.JetSkiLevelBlockListSort;
            *(delegate*<long, long*, long>*)(contents + 428556) = &CollectionBridge.JetSkiLevelBlockListTrimExcess;
        }
    }
    /// <summary>
    /// Covers 428584 through 428836 for the mission list operations; 428584 is 424664 + 14 × 280,
    /// which matches its place as the fifteenth block.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock15 : NativeBindingBase
    {
        /// <summary>
        /// MissionListSetCapacity, index 7, is stored at 428584 + 196 = 428780.
        /// </summary>
        public FunctionPointerBlock15()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 428584) = &CollectionBridge.MissionListClear;
            *(delegate*<long, long*, long>*)(contents + 428612) = &CollectionBridge.MissionListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 428640) = &CollectionBridge.MissionListGetCount;
            *(delegate*<long, long*, long>*)(contents + 428668) = &CollectionBridge.MissionListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 428696) = &CollectionBridge.MissionListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 428724) = &CollectionBridge.MissionListReverse;
            *(delegate*<long, long*, long>*)(contents + 428752) = &CollectionBridge.MissionListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 428780) = &CollectionBridge.MissionListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 428808) = &CollectionBridge.MissionListSort;
            *(delegate*<long, long*, long>*)(contents + 428836) = &CollectionBridge.MissionListTrimExcess;
        }
    }
    /// <summary>
    /// Places the dialog-state-wrapper list operations at 428864 through 429116.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock16 : NativeBindingBase
    {
        /// <summary>
        /// DialogStateWrapperListRemoveRange is index 4: 428864 + 112 = 428976.
        /// </summary>
        public FunctionPointerBlock16()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 428864) = &CollectionBridge.DialogStateWrapperListClear;
            *(delegate*<long, long*, long>*)(contents + 428892) = &CollectionBridge.DialogStateWrapperListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 428920) = &CollectionBridge.DialogStateWrapperListGetCount;
            *(delegate*<long, long*, long>*)(contents + 428948) = &CollectionBridge.DialogStateWrapperListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 428976) = &CollectionBridge.DialogStateWrapperListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 429004) = &CollectionBridge.DialogStateWrapperListReverse;
            *(delegate*<long, long*, long>*)(contents + 429032) = &CollectionBridge.DialogStateWrapperListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 429060) = &CollectionBridge.DialogStateWrapperListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 429088) = &CollectionBridge.DialogStateWrapperListSort;
            *(delegate*<long, long*, long>*)(contents + 429116) = &CollectionBridge.DialogStateWrapperListTrimExcess;
        }
    }
    /// <summary>
    /// Fills 429144 through 429396 with the social-user list operations, a block separate from the
    /// social-friend entries at 427184.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock17 : NativeBindingBase
    {
        /// <summary>
        /// SocialUserListReverseRange, index 6, goes to 429144 + 168 = 429312.
        /// </summary>
        public FunctionPointerBlock17()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 429144) = &CollectionBridge.SocialUserListClear;
            *(delegate*<long, long*, long>*)(contents + 429172) = &CollectionBridge.SocialUserListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 429200) = &CollectionBridge.SocialUserListGetCount;
            *(delegate*<long, long*, long>*)(contents + 429228) = &CollectionBridge.SocialUserListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 429256) = &CollectionBridge.SocialUserListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 429284) = &CollectionBridge.SocialUserListReverse;
            *(delegate*<long, long*, long>*)(contents + 429312) = &CollectionBridge.SocialUserListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 429340) = &CollectionBridge.SocialUserListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 429368) = &CollectionBridge.SocialUserListSort;
            *(delegate*<long, long*, long>*)(contents + 429396) = &CollectionBridge.SocialUserListTrimExcess;
        }
    }
    /// <summary>
    /// Binds the column-info list operations to 429424 through 429676.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock18 : NativeBindingBase
    {
        /// <summary>
        /// ColumnInfoListGetCapacity is index 1: 429424 + 28 = 429452.
        /// </summary>
        public FunctionPointerBlock18()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 429424) = &CollectionBridge.ColumnInfoListClear;
            *(delegate*<long, long*, long>*)(contents + 429452) = &CollectionBridge.ColumnInfoListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 429480) = &CollectionBridge.ColumnInfoListGetCount;
            *(delegate*<long, long*, long>*)(contents + 429508) = &CollectionBridge.ColumnInfoListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 429536) = &CollectionBridge.ColumnInfoListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 429564) = &CollectionBridge.ColumnInfoListReverse;
            *(delegate*<long, long*, long>*)(contents + 429592) = &CollectionBridge.ColumnInfoListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 429620) = &CollectionBridge.ColumnInfoListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 429648) = &CollectionBridge.ColumnInfoListSort;
            *(delegate*<long, long*, long>*)(contents + 429676) = &CollectionBridge.ColumnInfoListTrimExcess;
        }
    }
    /// <summary>
    /// Covers 429704 through 429956 for the extra-data list operations.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock19 : NativeBindingBase
    {
        /// <summary>
        /// ExtraDataListTrimExcess is the final slot, index 9: 429704 + 252 = 429956.
        /// </summary>
        public FunctionPointerBlock19()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 429704) = &CollectionBridge.ExtraDataListClear;
            *(delegate*<long, long*, long>*)(contents + 429732) = &CollectionBridge.ExtraDataListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 429760) = &CollectionBridge.ExtraDataListGetCount;
            *(delegate*<long, long*, long>*)(contents + 429788) = &CollectionBridge.ExtraDataListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 429816) = &CollectionBridge.ExtraDataListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 429844) = &CollectionBridge.ExtraDataListReverse;
            *(delegate*<long, long*, long>*)(contents + 429872) = &CollectionBridge.ExtraDataListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 429900) = &CollectionBridge.ExtraDataListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 429928) = &CollectionBridge.ExtraDataListSort;
            *(delegate*<long, long*, long>*)(contents + 429956) = &CollectionBridge.ExtraDataListTrimExcess;
        }
    }
    /// <summary>
    /// Places the VMPreparedCommand list operations at 429984 through 430236.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock20 : NativeBindingBase
    {
        /// <summary>
        /// VMPreparedCommandListSort, index 8, is written at 429984 + 224 = 430208.
        /// </summary>
        public FunctionPointerBlock20()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 429984) = &CollectionBridge.VMPreparedCommandListClear;
            *(delegate*<long, long*, long>*)(contents + 430012) = &CollectionBridge.VMPreparedCommandListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 430040) = &CollectionBridge.VMPreparedCommandListGetCount;
            *(delegate*<long, long*, long>*)(contents + 430068) = &CollectionBridge.VMPreparedCommandListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 430096) = &CollectionBridge.VMPreparedCommandListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 430124) = &CollectionBridge.VMPreparedCommandListReverse;
            *(delegate*<long, long*, long>*)(contents + 430152) = &CollectionBridge.VMPreparedCommandListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 430180) = &CollectionBridge.VMPreparedCommandListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 430208) = &CollectionBridge.VMPreparedCommandListSort;
            *(delegate*<long, long*, long>*)(contents + 430236) = &CollectionBridge.VMPreparedCommandListTrimExcess;
        }
    }
    /// <summary>
    /// Fills 430264 through 430516; from here to the last block the targets are the IntList,
    /// LongList, ObjectList, FloatList and StringList operations.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock21 : NativeBindingBase
    {
        /// <summary>
        /// IntListRemoveAt, index 3, lands at 430264 + 84 = 430348.
        /// </summary>
        public FunctionPointerBlock21()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 430264) = &CollectionBridge.IntListClear;
            *(delegate*<long, long*, long>*)(contents + 430292) = &CollectionBridge.IntListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 430320) = &CollectionBridge.IntListGetCount;
            *(delegate*<long, long*, long>*)(contents + 430348) = &CollectionBridge.IntListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 430376) = &CollectionBridge.IntListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 430404) = &CollectionBridge.IntListReverse;
            *(delegate*<long, long*, long>*)(contents + 430432) = &CollectionBridge.IntListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 430460) = &CollectionBridge.IntListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 430488) = &CollectionBridge.IntListSort;
            *(delegate*<long, long*, long>*)(contents + 430516) = &CollectionBridge.IntListTrimExcess;
        }
    }
    /// <summary>
    /// Binds the LongList operations to 430544 through 430796.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock22 : NativeBindingBase
    {
        /// <summary>
        /// LongListGetCount is index 2: 430544 + 56 = 430600.
        /// </summary>
        public FunctionPointerBlock22()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 430544) = &CollectionBridge.LongListClear;
            *(delegate*<long, long*, long>*)(contents + 430572) = &CollectionBridge.LongListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 430600) = &CollectionBridge.LongListGetCount;
            *(delegate*<long, long*, long>*)(contents + 430628) = &CollectionBridge.LongListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 430656) = &CollectionBridge.LongListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 430684) = &CollectionBridge.LongListReverse;
            *(delegate*<long, long*, long>*)(contents + 430712) = &CollectionBridge.LongListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 430740) = &CollectionBridge.LongListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 430768) = &CollectionBridge.LongListSort;
            *(delegate*<long, long*, long>*)(contents + 430796) = &CollectionBridge.LongListTrimExcess;
        }
    }
    /// <summary>
    /// Covers 430824 through 431076 for the ObjectList operations.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock23 : NativeBindingBase
    {
        /// <summary>
        /// ObjectListReverse, index 5, is written at 430824 + 140 = 430964.
        /// </summary>
        public FunctionPointerBlock23()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 430824) = &CollectionBridge.ObjectListClear;
            *(delegate*<long, long*, long>*)(contents + 430852) = &CollectionBridge.ObjectListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 430880) = &CollectionBridge.ObjectListGetCount;
            *(delegate*<long, long*, long>*)(contents + 430908) = &CollectionBridge.ObjectListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 430936) = &CollectionBridge.ObjectListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 430964) = &CollectionBridge.ObjectListReverse;
            *(delegate*<long, long*, long>*)(contents + 430992) = &CollectionBridge.ObjectListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 431020) = &CollectionBridge.ObjectListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 431048) = &CollectionBridge.ObjectListSort;
            *(delegate*<long, long*, long>*)(contents + 431076) = &CollectionBridge.ObjectListTrimExcess;
        }
    }
    /// <summary>
    /// Places the FloatList operations at 431104 through 431356.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock24 : NativeBindingBase
    {
        /// <summary>
        /// FloatListSetCapacity is index 7: 431104 + 196 = 431300.
        /// </summary>
        public FunctionPointerBlock24()
        {
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 431104) = &CollectionBridge.FloatListClear;
            *(delegate*<long, long*, long>*)(contents + 431132) = &CollectionBridge.FloatListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 431160) = &CollectionBridge.FloatListGetCount;
            *(delegate*<long, long*, long>*)(contents + 431188) = &CollectionBridge.FloatListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 431216) = &CollectionBridge.FloatListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 431244) = &CollectionBridge.FloatListReverse;
            *(delegate*<long, long*, long>*)(contents + 431272) = &CollectionBridge.FloatListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 431300) = &CollectionBridge.FloatListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 431328) = &CollectionBridge.FloatListSort;
            *(delegate*<long, long*, long>*)(contents + 431356) = &CollectionBridge.FloatListTrimExcess;
        }
    }
    /// <summary>
    /// Final block: StringList operations at 431384 through 431636, whose last slot starts one
    /// stride before 431664, the end of the whole table.
    /// </summary>
    public sealed unsafe class FunctionPointerBlock25 : NativeBindingBase
    {
        /// <summary>
        /// StringListTrimExcess, index 9, is the last store of the table, at 431384 + 252 = 431636.
        /// </summary>
        public FunctionPointerBlock25()
        {
            // As in every block, the local serves only the ten stores below; the class declares no
            // fields, so it keeps no reference to the region after construction.
            var contents = NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(contents + 431384) = &CollectionBridge.StringListClear;
            *(delegate*<long, long*, long>*)(contents + 431412) = &CollectionBridge.StringListGetCapacity;
            *(delegate*<long, long*, long>*)(contents + 431440) = &CollectionBridge.StringListGetCount;
            *(delegate*<long, long*, long>*)(contents + 431468) = &CollectionBridge.StringListRemoveAt;
            *(delegate*<long, long*, long>*)(contents + 431496) = &CollectionBridge.StringListRemoveRange;
            *(delegate*<long, long*, long>*)(contents + 431524) = &CollectionBridge.StringListReverse;
            *(delegate*<long, long*, long>*)(contents + 431552) = &CollectionBridge.StringListReverseRange;
            *(delegate*<long, long*, long>*)(contents + 431580) = &CollectionBridge.StringListSetCapacity;
            *(delegate*<long, long*, long>*)(contents + 431608) = &CollectionBridge.StringListSort;
            *(delegate*<long, long*, long>*)(contents + 431636) = &CollectionBridge.StringListTrimExcess;
        }
    }
}
