// Stand-in for the Unity player's bridge runtime: NativeBindingBase, the base of the engine bridge's (001)
// binder and factory classes. It has the role of WinRTBridge.WinRTProjectionBase (the engine asks it for new
// instances through IInstanceFactory) and adds nothing to it.
namespace UnityEngine.Internal
{
    public partial class NativeBindingBase : WinRTBridge.WinRTProjectionBase
    {
    }
}
