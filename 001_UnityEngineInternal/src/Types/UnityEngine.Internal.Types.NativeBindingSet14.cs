using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet14 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke002 to Invoke036 into consecutive slots. The slots are 28 bytes apart, and
        /// the run starts at 471284 + 28 = 471312, straight after the slot set by
        /// NativeBindingSet12. The last slot is 471312 + 34 × 28 = 472264. Each write stores only
        /// an 8-byte function pointer, so the other 20 bytes of each slot are left as they were. A
        /// native caller finds an entry only by its fixed offset. Because of that, adding, removing
        /// or reordering a line shifts nothing else, but an entry given the wrong offset lands in
        /// another routine's slot.
        /// </summary>
        public unsafe NativeBindingSet14()
        {
            // The table base is read once, and every offset below is a byte distance from it.
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 471312) = &CollectionBridge.Invoke002;
            *(delegate*<long, long*, long>*)(table + 471340) = &CollectionBridge.Invoke003;
            *(delegate*<long, long*, long>*)(table + 471368) = &CollectionBridge.Invoke004;
            *(delegate*<long, long*, long>*)(table + 471396) = &CollectionBridge.Invoke005;
            *(delegate*<long, long*, long>*)(table + 471424) = &CollectionBridge.Invoke006;
            *(delegate*<long, long*, long>*)(table + 471452) = &CollectionBridge.Invoke007;
            *(delegate*<long, long*, long>*)(table + 471480) = &CollectionBridge.Invoke008;
            *(delegate*<long, long*, long>*)(table + 471508) = &CollectionBridge.Invoke009;
            *(delegate*<long, long*, long>*)(table + 471536) = &CollectionBridge.Invoke010;
            *(delegate*<long, long*, long>*)(table + 471564) = &CollectionBridge.Invoke011;
            *(delegate*<long, long*, long>*)(table + 471592) = &CollectionBridge.Invoke012;
            *(delegate*<long, long*, long>*)(table + 471620) = &CollectionBridge.Invoke013;
            *(delegate*<long, long*, long>*)(table + 471648) = &CollectionBridge.Invoke014;
            *(delegate*<long, long*, long>*)(table + 471676) = &CollectionBridge.Invoke015;
            *(delegate*<long, long*, long>*)(table + 471704) = &CollectionBridge.Invoke016;
            *(delegate*<long, long*, long>*)(table + 471732) = &CollectionBridge.Invoke017;
            *(delegate*<long, long*, long>*)(table + 471760) = &CollectionBridge.Invoke018;
            *(delegate*<long, long*, long>*)(table + 471788) = &CollectionBridge.Invoke019;
            *(delegate*<long, long*, long>*)(table + 471816) = &CollectionBridge.Invoke020;
            *(delegate*<long, long*, long>*)(table + 471844) = &CollectionBridge.Invoke021;
            *(delegate*<long, long*, long>*)(table + 471872) = &CollectionBridge.Invoke022;
            *(delegate*<long, long*, long>*)(table + 471900) = &CollectionBridge.Invoke023;
            *(delegate*<long, long*, long>*)(table + 471928) = &CollectionBridge.Invoke024;
            *(delegate*<long, long*, long>*)(table + 471956) = &CollectionBridge.Invoke025;
            *(delegate*<long, long*, long>*)(table + 471984) = &CollectionBridge.Invoke026;
            *(delegate*<long, long*, long>*)(table + 472012) = &CollectionBridge.Invoke027;
            *(delegate*<long, long*, long>*)(table + 472040) = &CollectionBridge.Invoke028;
            *(delegate*<long, long*, long>*)(table + 472068) = &CollectionBridge.Invoke029;
            *(delegate*<long, long*, long>*)(table + 472096) = &CollectionBridge.Invoke030;
            *(delegate*<long, long*, long>*)(table + 472124) = &CollectionBridge.Invoke031;
            *(delegate*<long, long*, long>*)(table + 472152) = &CollectionBridge.Invoke032;
            *(delegate*<long, long*, long>*)(table + 472180) = &CollectionBridge.Invoke033;
            *(delegate*<long, long*, long>*)(table + 472208) = &CollectionBridge.Invoke034;
            *(delegate*<long, long*, long>*)(table + 472236) = &CollectionBridge.Invoke035;
            *(delegate*<long, long*, long>*)(table + 472264) = &CollectionBridge.Invoke036;
        }
    }
}
