// Stand-in for the Unity engine: the 1 native entry points of UnityEngine.EventProvider whose addresses the engine bridge (001)
// writes into NativeTypeRegistry.data (EventProviderTypeBinder), in slot order. The stand-in has no native engine: each one throws
// NotSupportedException when called. Generated from the bridge's list of slot targets; the names are the bridge's own.
namespace UnityEngine
{
    using UnityEngineInternal;

    public partial class EventProvider
    {
        public static unsafe long bsh(long instance, long* args) { throw NativeEngine.NotAvailable("UnityEngine.EventProvider.bsh"); }
    }
}
