/*
 * Resolves an integer id in 1027 through 1111 to a newly constructed object and returns a GCHandle
 * to it as an IntPtr, so the object can be passed around as a plain pointer-sized value. The ids
 * form four consecutive runs: 1027–1052 map to UnityType types whose suffix equals the id,
 * 1053–1077 to FunctionPointerBlock01–25, 1078–1102 to NativeHandlerTable01–25, and 1103–1111 to
 * FunctionSlotRegistrar01–09. The sibling TypeHandleLookup classes continue from 1112 without gaps
 * up to 1149, so the six classes split 1027–1149 into disjoint ranges. No state is kept between
 * calls.
 */
using UnityEngine.Internal;

namespace UnityEngine.Internal
{
  /// <summary>
  /// The class has no fields. Every result comes from the switch in GetUnityType, so nothing here
  /// caches or reuses an object from one call to the next.
  /// </summary>
  public static class TypeHandleLookupFirst
  {
    /// <summary>
    /// Works as a lookup table. The switch picks the one case whose label equals id, constructs
    /// that type with its parameterless constructor, allocates a normal (not pinned) GCHandle for
    /// it and returns GCHandle.ToIntPtr of that handle. Because every matched call makes a new
    /// object and a new handle, asking twice for 1030 yields two different pointers to two
    /// different UnityType1030 instances. The handle roots its object until the caller passes the
    /// pointer to GCHandle.FromIntPtr and calls Free.
    /// </summary>
    public static System.IntPtr GetUnityType(int id)
    {
      // The labels form a gap-free run of 85 constants, 1111 - 1027 + 1. Adding a label from 1112
      // to 1149 would duplicate an id that a sibling class already answers.
      switch (id)
      {
        // The first run covers 26 cases, 1027 to 1052, and the type name is UnityType followed by
        // the id itself. For example, 1027 gives UnityType1027 and 1052 gives UnityType1052.
        case 1027:
          // new completes before GCHandle.Alloc is called. If a constructor throws, no handle
          // exists yet and the exception propagates with nothing to release.
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1027()));
        case 1028:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1028()));
        case 1029:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1029()));
        case 1030:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1030()));
        case 1031:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1031()));
        case 1032:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1032()));
        case 1033:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1033()));
        case 1034:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1034()));
        case 1035:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1035()));
        case 1036:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1036()));
        case 1037:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1037()));
        case 1038:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1038()));
        case 1039:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1039()));
        case 1040:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1040()));
        case 1041:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1041()));
        case 1042:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1042()));
        case 1043:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1043()));
        case 1044:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1044()));
        case 1045:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1045()));
        case 1046:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1046()));
        case 1047:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1047()));
        case 1048:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1048()));
        case 1049:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1049()));
        case 1050:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1050()));
        case 1051:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1051()));
        // 1052 closes the UnityType run, and the next case changes family with no gap. The id
        // alone decides which family the returned object belongs to.
        case 1052:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityType1052()));
        // The second run starts right after UnityType1052, and the block number is id minus 1052.
        // For example, 1053 gives FunctionPointerBlock01 and 1077 - 1052 = 25 gives
        // FunctionPointerBlock25.
        case 1053:
          // Unlike the UnityType run, the suffix here is a zero-padded offset rather than the id.
          // Matching an id to its type therefore means subtracting 1052, not reading the name.
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock01()));
        case 1054:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock02()));
        case 1055:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock03()));
        case 1056:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock04()));
        case 1057:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock05()));
        case 1058:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock06()));
        case 1059:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock07()));
        case 1060:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock08()));
        case 1061:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock09()));
        case 1062:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock10()));
        case 1063:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock11()));
        case 1064:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock12()));
        case 1065:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock13()));
        case 1066:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock14()));
        case 1067:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock15()));
        case 1068:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock16()));
        case 1069:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock17()));
        case 1070:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock18()));
        case 1071:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock19()));
        case 1072:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock20()));
        case 1073:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock21()));
        case 1074:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock22()));
        case 1075:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock23()));
        case 1076:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock24()));
        case 1077:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionPointerBlock25()));
        // The third run uses id minus 1077 as the table number. For example, 1078 gives
        // NativeHandlerTable01, 1090 gives 13, and 1102 gives NativeHandlerTable25.
        case 1078:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable01()));
        case 1079:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable02()));
        case 1080:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable03()));
        case 1081:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable04()));
        case 1082:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable05()));
        case 1083:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable06()));
        case 1084:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable07()));
        case 1085:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable08()));
        case 1086:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable09()));
        case 1087:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable10()));
        case 1088:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable11()));
        case 1089:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable12()));
        case 1090:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable13()));
        case 1091:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable14()));
        case 1092:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable15()));
        case 1093:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable16()));
        case 1094:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable17()));
        case 1095:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable18()));
        case 1096:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable19()));
        case 1097:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable20()));
        case 1098:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable21()));
        case 1099:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable22()));
        case 1100:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable23()));
        case 1101:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable24()));
        case 1102:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeHandlerTable25()));
        // The fourth run uses id minus 1102 as the registrar number, so 1103 gives
        // FunctionSlotRegistrar01. The same offset carries on in TypeHandleLookupSecond, where
        // 1112 - 1102 = 10 gives FunctionSlotRegistrar10.
        case 1103:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar01()));
        case 1104:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar02()));
        case 1105:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar03()));
        case 1106:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar04()));
        case 1107:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar05()));
        case 1108:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar06()));
        case 1109:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar07()));
        case 1110:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar08()));
        // 1111 is the last id this class answers, giving 1111 - 1102 = 9. Id 1112 falls to default
        // here even though TypeHandleLookupSecond resolves it.
        case 1111:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar09()));
        // Any id outside 1027–1111 returns IntPtr.Zero without constructing anything, including 0,
        // negatives and the ids handled by sibling classes. Zero therefore means "not handled
        // here." GCHandle.FromIntPtr throws InvalidOperationException on IntPtr.Zero, so a caller
        // checks for it before converting back, or tries the class whose range holds the id.
        default:
          return System.IntPtr.Zero;
      }
    }
  }
}
