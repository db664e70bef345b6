// Stand-in for the Unity engine: the 26 native entry points of UnityEngine.Font whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (FontTypeBinder), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine
{
    using UnityEngineInternal;

    public partial class Font
    {
        public static unsafe long iak(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iak"); }
        public static unsafe long ial(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ial"); }
        public static unsafe long iam(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iam"); }
        public static unsafe long ian(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ian"); }
        public static unsafe long iao(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iao"); }
        public static unsafe long iap(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iap"); }
        public static unsafe long iaq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iaq"); }
        public static unsafe long iar(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iar"); }
        public static unsafe long ias(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ias"); }
        public static unsafe long iat(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iat"); }
        public static unsafe long iau(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iau"); }
        public static unsafe long iav(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iav"); }
        public static unsafe long iaw(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iaw"); }
        public static unsafe long iax(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iax"); }
        public static unsafe long iay(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iay"); }
        public static unsafe long iaz(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iaz"); }
        public static unsafe long iba(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.iba"); }
        public static unsafe long ibb(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibb"); }
        public static unsafe long ibc(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibc"); }
        public static unsafe long ibd(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibd"); }
        public static unsafe long ibe(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibe"); }
        public static unsafe long ibf(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibf"); }
        public static unsafe long ibg(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibg"); }
        public static unsafe long ibh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibh"); }
        public static unsafe long ibi(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibi"); }
        public static unsafe long ibj(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.Font.ibj"); }
    }
}
