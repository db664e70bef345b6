// Stand-in for the Unity engine: the 55 native entry points of UnityEngine.Event whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (EventTypeBinder), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine
{
    using UnityEngineInternal;

    public partial class Event
    {
        public static unsafe long ifu(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ifu"); }
        public static unsafe long ifv(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ifv"); }
        public static unsafe long ifw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ifw"); }
        public static unsafe long ifx(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ifx"); }
        public static unsafe long ify(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ify"); }
        public static unsafe long ifz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ifz"); }
        public static unsafe long iga(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.iga"); }
        public static unsafe long igb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igb"); }
        public static unsafe long igc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igc"); }
        public static unsafe long igd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igd"); }
        public static unsafe long ige(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ige"); }
        public static unsafe long igf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igf"); }
        public static unsafe long igg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igg"); }
        public static unsafe long igh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igh"); }
        public static unsafe long igi(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igi"); }
        public static unsafe long igj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igj"); }
        public static unsafe long igk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igk"); }
        public static unsafe long igl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igl"); }
        public static unsafe long igm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igm"); }
        public static unsafe long ign(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ign"); }
        public static unsafe long igo(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igo"); }
        public static unsafe long igp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igp"); }
        public static unsafe long igq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igq"); }
        public static unsafe long igr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igr"); }
        public static unsafe long igs(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igs"); }
        public static unsafe long igt(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igt"); }
        public static unsafe long igu(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igu"); }
        public static unsafe long igv(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igv"); }
        public static unsafe long igw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igw"); }
        public static unsafe long igx(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igx"); }
        public static unsafe long igy(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igy"); }
        public static unsafe long igz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.igz"); }
        public static unsafe long iha(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.iha"); }
        public static unsafe long ihb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihb"); }
        public static unsafe long ihc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihc"); }
        public static unsafe long ihd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihd"); }
        public static unsafe long ihe(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihe"); }
        public static unsafe long ihf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihf"); }
        public static unsafe long ihg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihg"); }
        public static unsafe long ihh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihh"); }
        public static unsafe long ihi(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihi"); }
        public static unsafe long ihj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihj"); }
        public static unsafe long ihk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihk"); }
        public static unsafe long ihl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihl"); }
        public static unsafe long ihm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihm"); }
        public static unsafe long ihn(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihn"); }
        public static unsafe long iho(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.iho"); }
        public static unsafe long ihp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihp"); }
        public static unsafe long ihq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihq"); }
        public static unsafe long ihr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihr"); }
        public static unsafe long ihs(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihs"); }
        public static unsafe long iht(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.iht"); }
        public static unsafe long ihu(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihu"); }
        public static unsafe long ihv(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihv"); }
        public static unsafe long ihw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Event.ihw"); }
    }
}
