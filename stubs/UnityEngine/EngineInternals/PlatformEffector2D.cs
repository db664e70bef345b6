// Stand-in for the Unity engine: the 8 native entry points of UnityEngine.PlatformEffector2D whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (PlatformEffector2DNativeBindings), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine
{
    using UnityEngineInternal;

    public partial class PlatformEffector2D
    {
        public static unsafe long gfl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlatformEffector2D.gfl"); }
        public static unsafe long gfm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlatformEffector2D.gfm"); }
        public static unsafe long gfn(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlatformEffector2D.gfn"); }
        public static unsafe long gfo(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlatformEffector2D.gfo"); }
        public static unsafe long gfp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlatformEffector2D.gfp"); }
        public static unsafe long gfq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlatformEffector2D.gfq"); }
        public static unsafe long gfr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlatformEffector2D.gfr"); }
        public static unsafe long gfs(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlatformEffector2D.gfs"); }
    }
}
