// Stand-in for the Unity engine: the rendering and text types the engine bridge (001) names:
// UnityEngine.Font, GL, Flare, FlareLayer, the text geometry UICharInfo, UILineInfo, UIVertex and
// MeshSubsetCombineUtility's two mesh records. The bridge builds the first four with the native object's handle
// (0) and uses the others as list elements; native entry points are in EngineInternals/.
namespace UnityEngine
{
    public sealed partial class Font : Object
    {
        public Font(nuint nativeHandle)
        {
        }
    }

    public sealed partial class GL
    {
        public GL(nuint nativeHandle)
        {
        }
    }

    public sealed partial class Flare : Object
    {
        public Flare(nuint nativeHandle)
        {
        }
    }

    public sealed partial class FlareLayer : Behaviour
    {
        public FlareLayer(nuint nativeHandle)
        {
        }
    }

    public partial struct UICharInfo
    {
    }

    public partial struct UILineInfo
    {
    }

    public partial struct UIVertex
    {
    }

    public partial class MeshSubsetCombineUtility
    {
        public partial struct MeshInstance
        {
        }

        public partial struct SubMeshInstance
        {
        }
    }
}
