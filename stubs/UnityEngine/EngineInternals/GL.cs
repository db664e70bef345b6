// Stand-in for the Unity engine: the 40 native entry points of UnityEngine.GL whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (GLTypeBinder), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine
{
    using UnityEngineInternal;

    public partial class GL
    {
        public static unsafe long cjx(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cjx"); }
        public static unsafe long cjy(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cjy"); }
        public static unsafe long cjz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cjz"); }
        public static unsafe long cka(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cka"); }
        public static unsafe long ckb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckb"); }
        public static unsafe long ckc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckc"); }
        public static unsafe long ckd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckd"); }
        public static unsafe long cke(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cke"); }
        public static unsafe long ckf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckf"); }
        public static unsafe long ckg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckg"); }
        public static unsafe long ckh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckh"); }
        public static unsafe long cki(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cki"); }
        public static unsafe long ckj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckj"); }
        public static unsafe long ckk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckk"); }
        public static unsafe long ckl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckl"); }
        public static unsafe long ckm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckm"); }
        public static unsafe long ckn(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckn"); }
        public static unsafe long cko(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cko"); }
        public static unsafe long ckp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckp"); }
        public static unsafe long ckq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckq"); }
        public static unsafe long ckr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckr"); }
        public static unsafe long cks(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cks"); }
        public static unsafe long ckt(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckt"); }
        public static unsafe long cku(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cku"); }
        public static unsafe long ckv(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckv"); }
        public static unsafe long ckw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckw"); }
        public static unsafe long ckx(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckx"); }
        public static unsafe long cky(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cky"); }
        public static unsafe long ckz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.ckz"); }
        public static unsafe long cla(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cla"); }
        public static unsafe long clb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.clb"); }
        public static unsafe long clc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.clc"); }
        public static unsafe long cld(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cld"); }
        public static unsafe long cle(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cle"); }
        public static unsafe long clf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.clf"); }
        public static unsafe long clg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.clg"); }
        public static unsafe long clh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.clh"); }
        public static unsafe long cli(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.cli"); }
        public static unsafe long clj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.clj"); }
        public static unsafe long clk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.GL.clk"); }
    }
}
