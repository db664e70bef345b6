/*
 * Covers ids 1112 through 1120 and continues two numbered runs that are split across classes.
 * FunctionSlotRegistrar10–16 carry on the registrars from TypeHandleLookupFirst, and
 * NativeCallBlockOne and Two begin the run that TypeHandleLookupThird continues. Each matched id
 * constructs a new object and returns a new GCHandle for it as an IntPtr, while unmatched ids
 * return IntPtr.Zero.
 */
using UnityEngine.Internal;

namespace UnityEngine.Internal
{
  public static class TypeHandleLookupSecond
  {
    /// <summary>
    /// Repeated calls with the same id create separate objects and separate handles. Each of those
    /// handles is the caller's to free.
    /// </summary>
    public static System.IntPtr GetUnityType(int id)
    {
      switch (id)
      {
        // The registrar number is id minus 1102. For example, 1112 gives 10 and 1118 gives 16.
        case 1112:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar10()));
        case 1113:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar11()));
        case 1114:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar12()));
        case 1115:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar13()));
        case 1116:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar14()));
        case 1117:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar15()));
        case 1118:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.FunctionSlotRegistrar16()));
        // The family changes here, and the block number becomes id minus 1118. So 1119 gives
        // NativeCallBlockOne and 1120 gives NativeCallBlockTwo.
        case 1119:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockOne()));
        case 1120:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeCallBlockTwo()));
        // Ids outside 1112–1120 return IntPtr.Zero. GCHandle.FromIntPtr rejects that value, so
        // callers must check for it.
        default:
          return System.IntPtr.Zero;
      }
    }
  }
}
