// Stand-in for the Unity player's BridgeInterface: the contract of the bridge between the player and the
// phone's runtime, which WinRTBridge.WinRTBridge fulfils.
namespace BridgeInterface
{
    public partial interface IBridge
    {
    }
}
