// Stand-in for the Unity engine: UnityEngine.UI types the engine bridge (001) uses as list elements.
namespace UnityEngine.UI
{
    public abstract partial class Graphic : MonoBehaviour
    {
    }

    public partial class Text : Graphic
    {
    }

    public partial class RectMask2D : MonoBehaviour
    {
    }

    public partial class Selectable : MonoBehaviour
    {
    }

    public partial class Dropdown : Selectable
    {
        public partial class OptionData
        {
        }

        public partial class DropdownItem : MonoBehaviour
        {
        }
    }
}
