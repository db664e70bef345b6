// Stand-in for the Unity engine: UnityEngine.Event (an input or interface event) and EventProvider, as the
// engine bridge (001) builds them with the native object's handle (0); native entry points are in
// EngineInternals/.
namespace UnityEngine
{
    public sealed partial class Event
    {
        public Event(nuint nativeHandle)
        {
        }
    }

    public sealed partial class EventProvider
    {
        public EventProvider(nuint nativeHandle)
        {
        }
    }
}
