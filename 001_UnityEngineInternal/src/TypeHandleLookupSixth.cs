/*
 * Maps the single id 1149 to a new NativeBindingTableA held by a fresh GCHandle and returned as an
 * IntPtr. Every other id returns IntPtr.Zero.
 */
using UnityEngine.Internal;

namespace UnityEngine.Internal
{
  public static class TypeHandleLookupSixth
  {
    public static System.IntPtr GetUnityType(int id)
    {
      switch (id)
      {
        case 1149:
          return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.NativeBindingTableA()));
        default:
          return System.IntPtr.Zero;
      }
    }
  }
}
