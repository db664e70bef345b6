// Stand-in for the Unity engine: the 78 native entry points of UnityEngine.Physics whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (PhysicsNativeBindings), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine
{
    using UnityEngineInternal;

    public partial class Physics
    {
        public static unsafe long fac(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fac"); }
        public static unsafe long fad(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fad"); }
        public static unsafe long fae(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fae"); }
        public static unsafe long faf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.faf"); }
        public static unsafe long fag(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fag"); }
        public static unsafe long fah(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fah"); }
        public static unsafe long fai(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fai"); }
        public static unsafe long faj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.faj"); }
        public static unsafe long fak(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fak"); }
        public static unsafe long fal(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fal"); }
        public static unsafe long fam(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fam"); }
        public static unsafe long fan(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fan"); }
        public static unsafe long fao(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fao"); }
        public static unsafe long fap(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fap"); }
        public static unsafe long faq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.faq"); }
        public static unsafe long fas(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fas"); }
        public static unsafe long fat(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fat"); }
        public static unsafe long fau(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fau"); }
        public static unsafe long fav(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fav"); }
        public static unsafe long faw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.faw"); }
        public static unsafe long fax(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fax"); }
        public static unsafe long fay(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fay"); }
        public static unsafe long faz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.faz"); }
        public static unsafe long fba(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fba"); }
        public static unsafe long fbb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbb"); }
        public static unsafe long fbc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbc"); }
        public static unsafe long fbd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbd"); }
        public static unsafe long fbe(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbe"); }
        public static unsafe long fbf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbf"); }
        public static unsafe long fbg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbg"); }
        public static unsafe long fbh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbh"); }
        public static unsafe long fbi(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbi"); }
        public static unsafe long fbj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbj"); }
        public static unsafe long fbk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbk"); }
        public static unsafe long fbl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbl"); }
        public static unsafe long fbm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbm"); }
        public static unsafe long fbn(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbn"); }
        public static unsafe long fbo(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbo"); }
        public static unsafe long fbp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbp"); }
        public static unsafe long fbq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbq"); }
        public static unsafe long fbr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbr"); }
        public static unsafe long fbs(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbs"); }
        public static unsafe long fbt(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbt"); }
        public static unsafe long fbu(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbu"); }
        public static unsafe long fbv(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbv"); }
        public static unsafe long fbw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbw"); }
        public static unsafe long fbx(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbx"); }
        public static unsafe long fby(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fby"); }
        public static unsafe long fbz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fbz"); }
        public static unsafe long fca(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fca"); }
        public static unsafe long fcb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcb"); }
        public static unsafe long fcc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcc"); }
        public static unsafe long fcd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcd"); }
        public static unsafe long fce(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fce"); }
        public static unsafe long fcf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcf"); }
        public static unsafe long fcg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcg"); }
        public static unsafe long fch(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fch"); }
        public static unsafe long fci(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fci"); }
        public static unsafe long fcj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcj"); }
        public static unsafe long fck(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fck"); }
        public static unsafe long fcl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcl"); }
        public static unsafe long fcm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcm"); }
        public static unsafe long fcn(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcn"); }
        public static unsafe long fco(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fco"); }
        public static unsafe long fcp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcp"); }
        public static unsafe long fcq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcq"); }
        public static unsafe long fcr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcr"); }
        public static unsafe long fcs(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcs"); }
        public static unsafe long fct(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fct"); }
        public static unsafe long fcu(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcu"); }
        public static unsafe long fcv(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcv"); }
        public static unsafe long fcw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcw"); }
        public static unsafe long fcx(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcx"); }
        public static unsafe long fcy(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcy"); }
        public static unsafe long fcz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fcz"); }
        public static unsafe long fda(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fda"); }
        public static unsafe long fdb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fdb"); }
        public static unsafe long fdc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Physics.fdc"); }
    }
}
