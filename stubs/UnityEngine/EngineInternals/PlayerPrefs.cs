// Stand-in for the Unity engine: the 16 native entry points of UnityEngine.PlayerPrefs whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (PlayerPrefsNativeBindings), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine
{
    using UnityEngineInternal;

    public partial class PlayerPrefs
    {
        public static unsafe long eje(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.eje"); }
        public static unsafe long ejf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejf"); }
        public static unsafe long ejg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejg"); }
        public static unsafe long ejh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejh"); }
        public static unsafe long eji(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.eji"); }
        public static unsafe long ejj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejj"); }
        public static unsafe long ejk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejk"); }
        public static unsafe long ejl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejl"); }
        public static unsafe long ejm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejm"); }
        public static unsafe long ejn(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejn"); }
        public static unsafe long ejo(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejo"); }
        public static unsafe long ejp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejp"); }
        public static unsafe long ejq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejq"); }
        public static unsafe long ejr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejr"); }
        public static unsafe long ejs(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejs"); }
        public static unsafe long ejt(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PlayerPrefs.ejt"); }
    }
}
