// Stand-in for the Unity engine: UnityEngine.EventSystems types the engine bridge (001) uses as list elements.
namespace UnityEngine.EventSystems
{
    public partial interface IEventSystemHandler
    {
    }

    public abstract partial class BaseRaycaster : MonoBehaviour
    {
    }

    public partial class EventTrigger : MonoBehaviour
    {
        public partial class Entry
        {
        }
    }

    public partial struct RaycastResult
    {
    }
}
