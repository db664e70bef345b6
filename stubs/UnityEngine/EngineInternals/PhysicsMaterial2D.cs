// Stand-in for the Unity engine: the 5 native entry points of UnityEngine.PhysicsMaterial2D whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (PhysicsMaterial2DNativeBindings), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine
{
    using UnityEngineInternal;

    public partial class PhysicsMaterial2D
    {
        public static unsafe long gdo(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PhysicsMaterial2D.gdo"); }
        public static unsafe long gdp(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PhysicsMaterial2D.gdp"); }
        public static unsafe long gdq(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PhysicsMaterial2D.gdq"); }
        public static unsafe long gdr(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PhysicsMaterial2D.gdr"); }
        public static unsafe long gds(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.PhysicsMaterial2D.gds"); }
    }
}
