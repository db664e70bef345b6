// Stand-in for the Unity engine: the physics types the engine bridge (001) names: UnityEngine.Physics,
// Physics2D, PhysicsMaterial2D, PlatformEffector2D, PhysicsUpdateBehaviour2D, FixedJoint and Plane. The bridge
// only builds them with the native object's handle (0); their native entry points are in EngineInternals/.
namespace UnityEngine
{
    public partial class Physics
    {
        public Physics(uint nativeHandle)
        {
        }
    }

    public partial class Physics2D
    {
        public Physics2D(uint nativeHandle)
        {
        }
    }

    public sealed partial class PhysicsMaterial2D : Object
    {
        public PhysicsMaterial2D(uint nativeHandle)
        {
        }
    }

    public sealed partial class PlatformEffector2D : Behaviour
    {
        public PlatformEffector2D(uint nativeHandle)
        {
        }
    }

    public partial class PhysicsUpdateBehaviour2D : Behaviour
    {
        public PhysicsUpdateBehaviour2D(uint nativeHandle)
        {
        }
    }

    public partial class FixedJoint : Component
    {
        public FixedJoint(nuint nativeHandle)
        {
        }
    }

    public partial struct Plane
    {
    }
}
