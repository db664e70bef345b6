// Stand-in for the Unity player's WinRTBridge runtime: the bridge object the app gives the player
// (AppCallbacks.SetBridge) to reach the phone's runtime.
namespace WinRTBridge
{
    public sealed partial class WinRTBridge : BridgeInterface.IBridge
    {
        public WinRTBridge()
        {
        }
    }
}
