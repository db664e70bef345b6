// Stand-in for the Unity engine: the 84 native entry points of UnityEngine.Experimental.Director.AnimatorControllerPlayable whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (AnimatorControllerPlayableFactory), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine.Experimental.Director
{
    using UnityEngineInternal;

    public partial class AnimatorControllerPlayable
    {
        public static unsafe long hog(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hog"); }
        public static unsafe long hoh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoh"); }
        public static unsafe long hoi(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoi"); }
        public static unsafe long hoj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoj"); }
        public static unsafe long hok(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hok"); }
        public static unsafe long hol(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hol"); }
        public static unsafe long hom(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hom"); }
        public static unsafe long hon(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hon"); }
        public static unsafe long hoo(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoo"); }
        public static unsafe long hop(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hop"); }
        public static unsafe long hoq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoq"); }
        public static unsafe long hor(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hor"); }
        public static unsafe long hos(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hos"); }
        public static unsafe long hot(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hot"); }
        public static unsafe long hou(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hou"); }
        public static unsafe long hov(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hov"); }
        public static unsafe long how(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.how"); }
        public static unsafe long hox(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hox"); }
        public static unsafe long hoy(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoy"); }
        public static unsafe long hoz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoz"); }
        public static unsafe long hpa(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpa"); }
        public static unsafe long hpb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpb"); }
        public static unsafe long hpc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpc"); }
        public static unsafe long hpd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpd"); }
        public static unsafe long hpe(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpe"); }
        public static unsafe long hpf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpf"); }
        public static unsafe long hpg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpg"); }
        public static unsafe long hph(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hph"); }
        public static unsafe long hpi(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpi"); }
        public static unsafe long hpj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpj"); }
        public static unsafe long hpk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpk"); }
        public static unsafe long hpl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpl"); }
        public static unsafe long hpm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpm"); }
        public static unsafe long hpn(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpn"); }
        public static unsafe long hpo(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpo"); }
        public static unsafe long hpp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpp"); }
        public static unsafe long hpq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpq"); }
        public static unsafe long hpr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpr"); }
        public static unsafe long hps(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hps"); }
        public static unsafe long hpt(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpt"); }
        public static unsafe long hpu(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpu"); }
        public static unsafe long hpv(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpv"); }
        public static unsafe long hpw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpw"); }
        public static unsafe long hpx(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpx"); }
        public static unsafe long hpy(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpy"); }
        public static unsafe long hpz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpz"); }
        public static unsafe long hqa(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqa"); }
        public static unsafe long hqb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqb"); }
        public static unsafe long hqc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqc"); }
        public static unsafe long hqd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqd"); }
        public static unsafe long hqe(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqe"); }
        public static unsafe long hqf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqf"); }
        public static unsafe long hqg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqg"); }
        public static unsafe long hqh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqh"); }
        public static unsafe long hqi(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqi"); }
        public static unsafe long hqj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqj"); }
        public static unsafe long hqk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqk"); }
        public static unsafe long hql(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hql"); }
        public static unsafe long hqm(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqm"); }
        public static unsafe long hqn(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqn"); }
        public static unsafe long hqo(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqo"); }
        public static unsafe long hqp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqp"); }
        public static unsafe long hqq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqq"); }
        public static unsafe long hqr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqr"); }
        public static unsafe long hqs(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqs"); }
        public static unsafe long hqt(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqt"); }
        public static unsafe long hqu(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqu"); }
        public static unsafe long hqv(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqv"); }
        public static unsafe long hqw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqw"); }
        public static unsafe long hqx(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqx"); }
        public static unsafe long hqy(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqy"); }
        public static unsafe long hqz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqz"); }
        public static unsafe long hra(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hra"); }
        public static unsafe long hrb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrb"); }
        public static unsafe long hrc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrc"); }
        public static unsafe long hrd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrd"); }
        public static unsafe long hre(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hre"); }
        public static unsafe long hrf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrf"); }
        public static unsafe long hrg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrg"); }
        public static unsafe long hrh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrh"); }
        public static unsafe long hri(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hri"); }
        public static unsafe long hrj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrj"); }
        public static unsafe long hrk(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrk"); }
        public static unsafe long hrl(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrl"); }
    }
}
