// Stand-in for the Unity engine: the 7 native entry points of UnityEngine.Experimental.Director.DirectorPlayer whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (DirectorPlayerFactory), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine.Experimental.Director
{
    using UnityEngineInternal;

    public partial class DirectorPlayer
    {
        public static unsafe long eop(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.DirectorPlayer.eop"); }
        public static unsafe long eoq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.DirectorPlayer.eoq"); }
        public static unsafe long eor(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.DirectorPlayer.eor"); }
        public static unsafe long eos(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.DirectorPlayer.eos"); }
        public static unsafe long eot(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.DirectorPlayer.eot"); }
        public static unsafe long eou(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.DirectorPlayer.eou"); }
        public static unsafe long eov(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.DirectorPlayer.eov"); }
    }
}
