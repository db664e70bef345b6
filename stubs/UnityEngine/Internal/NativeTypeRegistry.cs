// Stand-in for the Unity player's bridge runtime: NativeTypeRegistry.data, the table of native memory in which
// the engine bridge's (001) binders write the addresses of the entry points the engine calls, each at its own
// byte offset. It is allocated zeroed, large enough for every slot written (the last, 8 bytes at 716732).
namespace UnityEngine.Internal
{
    using System.Runtime.InteropServices;

    public static unsafe partial class NativeTypeRegistry
    {
        /// <summary>The table's size in bytes: the highest offset written (716732) plus one 8-byte slot.</summary>
        public const int Size = 716732 + 8;

        /// <summary>The table's address.</summary>
        public static nint data = (nint)NativeMemory.AllocZeroed((nuint)Size);
    }
}
