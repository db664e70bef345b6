using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet27 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke080 to Invoke123, 44 entries. They fill 28-byte slots from 473496 to 473496
        /// + 43 × 28 = 474700, continuing after NativeBindingSet25's 473468. Only the first 8 bytes
        /// of each slot are written, so whatever else a slot holds is kept. Every offset is tied to
        /// the native side's layout. Changing the stride or the start here without changing it
        /// there would make native code call the wrong routine, or read a pointer from a slot that
        /// was never set.
        /// </summary>
        public unsafe NativeBindingSet27()
        {
            // Every offset below is a byte distance from this single base pointer.
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 473496) = &CollectionBridge.Invoke080;
            *(delegate*<long, long*, long>*)(table + 473524) = &CollectionBridge.Invoke081;
            *(delegate*<long, long*, long>*)(table + 473552) = &CollectionBridge.Invoke082;
            *(delegate*<long, long*, long>*)(table + 473580) = &CollectionBridge.Invoke083;
            *(delegate*<long, long*, long>*)(table + 473608) = &CollectionBridge.Invoke084;
            *(delegate*<long, long*, long>*)(table + 473636) = &CollectionBridge.Invoke085;
            *(delegate*<long, long*, long>*)(table + 473664) = &CollectionBridge.Invoke086;
            *(delegate*<long, long*, long>*)(table + 473692) = &CollectionBridge.Invoke087;
            *(delegate*<long, long*, long>*)(table + 473720) = &CollectionBridge.Invoke088;
            *(delegate*<long, long*, long>*)(table + 473748) = &CollectionBridge.Invoke089;
            *(delegate*<long, long*, long>*)(table + 473776) = &CollectionBridge.Invoke090;
            *(delegate*<long, long*, long>*)(table + 473804) = &CollectionBridge.Invoke091;
            *(delegate*<long, long*, long>*)(table + 473832) = &CollectionBridge.Invoke092;
            *(delegate*<long, long*, long>*)(table + 473860) = &CollectionBridge.Invoke093;
            *(delegate*<long, long*, long>*)(table + 473888) = &CollectionBridge.Invoke094;
            *(delegate*<long, long*, long>*)(table + 473916) = &CollectionBridge.Invoke095;
            *(delegate*<long, long*, long>*)(table + 473944) = &CollectionBridge.Invoke096;
            *(delegate*<long, long*, long>*)(table + 473972) = &CollectionBridge.Invoke097;
            *(delegate*<long, long*, long>*)(table + 474000) = &CollectionBridge.Invoke098;
            *(delegate*<long, long*, long>*)(table + 474028) = &CollectionBridge.Invoke099;
            *(delegate*<long, long*, long>*)(table + 474056) = &CollectionBridge.Invoke100;
            *(delegate*<long, long*, long>*)(table + 474084) = &CollectionBridge.Invoke101;
            *(delegate*<long, long*, long>*)(table + 474112) = &CollectionBridge.Invoke102;
            *(delegate*<long, long*, long>*)(table + 474140) = &CollectionBridge.Invoke103;
            *(delegate*<long, long*, long>*)(table + 474168) = &CollectionBridge.Invoke104;
            *(delegate*<long, long*, long>*)(table + 474196) = &CollectionBridge.Invoke105;
            *(delegate*<long, long*, long>*)(table + 474224) = &CollectionBridge.Invoke106;
            *(delegate*<long, long*, long>*)(table + 474252) = &CollectionBridge.Invoke107;
            *(delegate*<long, long*, long>*)(table + 474280) = &CollectionBridge.Invoke108;
            *(delegate*<long, long*, long>*)(table + 474308) = &CollectionBridge.Invoke109;
            *(delegate*<long, long*, long>*)(table + 474336) = &CollectionBridge.Invoke110;
            *(delegate*<long, long*, long>*)(table + 474364) = &CollectionBridge.Invoke111;
            *(delegate*<long, long*, long>*)(table + 474392) = &CollectionBridge.Invoke112;
            *(delegate*<long, long*, long>*)(table + 474420) = &CollectionBridge.Invoke113;
            *(delegate*<long, long*, long>*)(table + 474448) = &CollectionBridge.Invoke114;
            *(delegate*<long, long*, long>*)(table + 474476) = &CollectionBridge.Invoke115;
            *(delegate*<long, long*, long>*)(table + 474504) = &CollectionBridge.Invoke116;
            *(delegate*<long, long*, long>*)(table + 474532) = &CollectionBridge.Invoke117;
            *(delegate*<long, long*, long>*)(table + 474560) = &CollectionBridge.Invoke118;
            *(delegate*<long, long*, long>*)(table + 474588) = &CollectionBridge.Invoke119;
            *(delegate*<long, long*, long>*)(table + 474616) = &CollectionBridge.Invoke120;
            *(delegate*<long, long*, long>*)(table + 474644) = &CollectionBridge.Invoke121;
            *(delegate*<long, long*, long>*)(table + 474672) = &CollectionBridge.Invoke122;
            *(delegate*<long, long*, long>*)(table + 474700) = &CollectionBridge.Invoke123;
        }
    }
}
