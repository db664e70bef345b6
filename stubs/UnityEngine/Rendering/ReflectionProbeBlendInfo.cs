// Stand-in for the Unity engine: UnityEngine.Rendering.ReflectionProbeBlendInfo, which the engine bridge (001)
// uses as a list element.
namespace UnityEngine.Rendering
{
    public partial struct ReflectionProbeBlendInfo
    {
    }
}
