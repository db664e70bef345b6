// Stand-in for the Unity engine: UnityEngine.AudioClip and ParticleSystem, which the engine bridge (001) uses as
// list elements.
namespace UnityEngine
{
    public sealed partial class AudioClip : Object
    {
    }

    public sealed partial class ParticleSystem : Component
    {
    }
}
