/*
 * Resolves ids 1127 through 1132 to new NativeCallBlockNine through NativeCallBlockFourteen
 * objects and wraps each in a fresh GCHandle returned as an IntPtr. Any other id returns
 * IntPtr.Zero.
 */
using UnityEngine.Internal;

namespace UnityEngine.Internal
{
  public static class TypeHandleLookupFourth
  {
    /// <summary>
    /// The caller owns each returned handle and frees it through GCHandle.FromIntPtr. Until then,
    /// the object stays reachable.
    /// </summary>
    public static System.IntPtr GetUnityType(int id)
    {
      switch (id)
      {
        // The block number is id minus 1118. For example, 1127 - 1118 = 9, and 1132 gives 14,
        // continuing the run from TypeHandleLookupThird.
        case 1127:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockNine()));
        case 1128:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTen()));
        case 1129:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockEleven()));
        case 1130:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwelve()));
        case 1131:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockThirteen()));
        case 1132:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockFourteen()));
        default:
          return System.IntPtr.Zero;
      }
    }
  }
}
