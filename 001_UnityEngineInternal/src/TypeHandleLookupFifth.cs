/*
 * Maps each id from 1133 through 1148 to a newly built object of the matching NativeCallBlock type
 * (Fifteen to Thirty), roots it with a normal GCHandle and returns that handle as an IntPtr. Any
 * other id returns IntPtr.Zero. The numbering picks up where TypeHandleLookupFourth stops at
 * Fourteen.
 */
using UnityEngine.Internal;

namespace UnityEngine.Internal
{
  public static class TypeHandleLookupFifth
  {
    /// <summary>
    /// Each matched call constructs a new instance and allocates a new handle, so asking twice for
    /// 1140 gives two distinct pointers to two separate objects. The handle keeps its object
    /// reachable until the caller converts the pointer back with GCHandle.FromIntPtr and calls
    /// Free. That step belongs to the caller, because nothing here keeps the handle.
    /// </summary>
    public static System.IntPtr GetUnityType(int id)
    {
      switch (id)
      {
        // The block number is id minus 1118. For example, 1133 - 1118 = 15 gives
        // NativeCallBlockFifteen, and the last case, 1148, gives 30, which is
        // NativeCallBlockThirty.
        case 1133:
          // The constructor finishes before GCHandle.Alloc runs. If it throws, no handle has been
          // created and the exception leaves GetUnityType with nothing to free.
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockFifteen()));
        case 1134:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockSixteen()));
        case 1135:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockSeventeen()));
        case 1136:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockEighteen()));
        case 1137:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockNineteen()));
        case 1138:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwenty()));
        case 1139:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentyOne()));
        case 1140:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentyTwo()));
        case 1141:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentyThree()));
        case 1142:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentyFour()));
        case 1143:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentyFive()));
        case 1144:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentySix()));
        case 1145:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentySeven()));
        case 1146:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentyEight()));
        case 1147:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwentyNine()));
        case 1148:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockThirty()));
        // Ids below 1133 or above 1148, including 0 and negatives, construct nothing. IntPtr.Zero
        // is the not-found result, and GCHandle.FromIntPtr throws InvalidOperationException when
        // given it, so a caller must test for zero before converting back.
        default:
          return System.IntPtr.Zero;
      }
    }
  }
}
