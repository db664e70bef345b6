// Stand-in for the Unity engine: UnityEngine.Experimental.Director (playables), as the engine bridge (001)
// names it: AnimatorControllerPlayable and DirectorPlayer built with the native object's handle (0), FrameData,
// and Playable as a list element; native entry points are in EngineInternals/.
namespace UnityEngine.Experimental.Director
{
    public partial class Playable
    {
    }

    public partial class AnimatorControllerPlayable : Playable
    {
        public AnimatorControllerPlayable(int nativeHandle)
        {
        }
    }

    public partial class DirectorPlayer : Behaviour
    {
        public DirectorPlayer(int nativeHandle)
        {
        }
    }

    public partial struct FrameData
    {
    }
}
