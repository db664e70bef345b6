using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet36 : NativeBindingBase
    {
        /// <summary>
        /// Writes Invoke126 to Invoke179, 54 entries. They fill 28-byte slots from 474784 to 474784
        /// + 53 × 28 = 476268, continuing right after NativeBindingSet32's slot at 474756. Each
        /// write puts an 8-byte address of a static routine taking (long, long*) and returning long
        /// at the front of its slot. Native code calls through that address with this exact
        /// signature, so a routine's parameters or return type must not change unless the native
        /// side changes with it. The slot offsets are fixed positions the native side reads. An
        /// inserted or deleted line here must keep every other entry at its own offset, or later
        /// routines would be read from their neighbours' slots.
        /// </summary>
        public unsafe NativeBindingSet36()
        {
            // The table base is read once, and all offsets below are byte distances from it.
            byte* table = (byte*)NativeTypeRegistry.data;
            *(delegate*<long, long*, long>*)(table + 474784) = &CollectionBridge.Invoke126;
            *(delegate*<long, long*, long>*)(table + 474812) = &CollectionBridge.Invoke127;
            *(delegate*<long, long*, long>*)(table + 474840) = &CollectionBridge.Invoke128;
            *(delegate*<long, long*, long>*)(table + 474868) = &CollectionBridge.Invoke129;
            *(delegate*<long, long*, long>*)(table + 474896) = &CollectionBridge.Invoke130;
            *(delegate*<long, long*, long>*)(table + 474924) = &CollectionBridge.Invoke131;
            *(delegate*<long, long*, long>*)(table + 474952) = &CollectionBridge.Invoke132;
            *(delegate*<long, long*, long>*)(table + 474980) = &CollectionBridge.Invoke133;
            *(delegate*<long, long*, long>*)(table + 475008) = &CollectionBridge.Invoke134;
            *(delegate*<long, long*, long>*)(table + 475036) = &CollectionBridge.Invoke135;
            *(delegate*<long, long*, long>*)(table + 475064) = &CollectionBridge.Invoke136;
            *(delegate*<long, long*, long>*)(table + 475092) = &CollectionBridge.Invoke137;
            *(delegate*<long, long*, long>*)(table + 475120) = &CollectionBridge.Invoke138;
            *(delegate*<long, long*, long>*)(table + 475148) = &CollectionBridge.Invoke139;
            *(delegate*<long, long*, long>*)(table + 475176) = &CollectionBridge.Invoke140;
            *(delegate*<long, long*, long>*)(table + 475204) = &CollectionBridge.Invoke141;
            *(delegate*<long, long*, long>*)(table + 475232) = &CollectionBridge.Invoke142;
            *(delegate*<long, long*, long>*)(table + 475260) = &CollectionBridge.Invoke143;
            *(delegate*<long, long*, long>*)(table + 475288) = &CollectionBridge.Invoke144;
            *(delegate*<long, long*, long>*)(table + 475316) = &CollectionBridge.Invoke145;
            *(delegate*<long, long*, long>*)(table + 475344) = &CollectionBridge.Invoke146;
            *(delegate*<long, long*, long>*)(table + 475372) = &CollectionBridge.Invoke147;
            *(delegate*<long, long*, long>*)(table + 475400) = &CollectionBridge.Invoke148;
            *(delegate*<long, long*, long>*)(table + 475428) = &CollectionBridge.Invoke149;
            *(delegate*<long, long*, long>*)(table + 475456) = &CollectionBridge.Invoke150;
            *(delegate*<long, long*, long>*)(table + 475484) = &CollectionBridge.Invoke151;
            *(delegate*<long, long*, long>*)(table + 475512) = &CollectionBridge.Invoke152;
            *(delegate*<long, long*, long>*)(table + 475540) = &CollectionBridge.Invoke153;
            *(delegate*<long, long*, long>*)(table + 475568) = &CollectionBridge.Invoke154;
            *(delegate*<long, long*, long>*)(table + 475596) = &CollectionBridge.Invoke155;
            *(delegate*<long, long*, long>*)(table + 475624) = &CollectionBridge.Invoke156;
            *(delegate*<long, long*, long>*)(table + 475652) = &CollectionBridge.Invoke157;
            *(delegate*<long, long*, long>*)(table + 475680) = &CollectionBridge.Invoke158;
            *(delegate*<long, long*, long>*)(table + 475708) = &CollectionBridge.Invoke159;
            *(delegate*<long, long*, long>*)(table + 475736) = &CollectionBridge.Invoke160;
            *(delegate*<long, long*, long>*)(table + 475764) = &CollectionBridge.Invoke161;
            *(delegate*<long, long*, long>*)(table + 475792) = &CollectionBridge.Invoke162;
            *(delegate*<long, long*, long>*)(table + 475820) = &CollectionBridge.Invoke163;
            *(delegate*<long, long*, long>*)(table + 475848) = &CollectionBridge.Invoke164;
            *(delegate*<long, long*, long>*)(table + 475876) = &CollectionBridge.Invoke165;
            *(delegate*<long, long*, long>*)(table + 475904) = &CollectionBridge.Invoke166;
            *(delegate*<long, long*, long>*)(table + 475932) = &CollectionBridge.Invoke167;
            *(delegate*<long, long*, long>*)(table + 475960) = &CollectionBridge.Invoke168;
            *(delegate*<long, long*, long>*)(table + 475988) = &CollectionBridge.Invoke169;
            *(delegate*<long, long*, long>*)(table + 476016) = &CollectionBridge.Invoke170;
            *(delegate*<long, long*, long>*)(table + 476044) = &CollectionBridge.Invoke171;
            *(delegate*<long, long*, long>*)(table + 476072) = &CollectionBridge.Invoke172;
            *(delegate*<long, long*, long>*)(table + 476100) = &CollectionBridge.Invoke173;
            *(delegate*<long, long*, long>*)(table + 476128) = &CollectionBridge.Invoke174;
            *(delegate*<long, long*, long>*)(table + 476156) = &CollectionBridge.Invoke175;
            *(delegate*<long, long*, long>*)(table + 476184) = &CollectionBridge.Invoke176;
            *(delegate*<long, long*, long>*)(table + 476212) = &CollectionBridge.Invoke177;
            *(delegate*<long, long*, long>*)(table + 476240) = &CollectionBridge.Invoke178;
            *(delegate*<long, long*, long>*)(table + 476268) = &CollectionBridge.Invoke179;
        }
    }
}
