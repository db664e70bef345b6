/*
 * Maps ids 1121 through 1126 to newly built NativeCallBlockThree through NativeCallBlockEight
 * objects. It returns a new GCHandle for each as an IntPtr, and IntPtr.Zero for any other id.
 */
using UnityEngine.Internal;

namespace UnityEngine.Internal
{
  public static class TypeHandleLookupThird
  {
    public static System.IntPtr GetUnityType(int id)
    {
      switch (id)
      {
        // The block number is id minus 1118. For example, 1121 gives Three and 1126 gives Eight,
        // picking up after Two in TypeHandleLookupSecond and continuing in TypeHandleLookupFourth.
        case 1121:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockThree()));
        case 1122:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockFour()));
        case 1123:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockFive()));
        case 1124:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockSix()));
        case 1125:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockSeven()));
        case 1126:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockEight()));
        // Unmatched ids create no object. The zero result must not be passed to
        // GCHandle.FromIntPtr, because that call throws on it.
        default:
          return System.IntPtr.Zero;
      }
    }
  }
}
