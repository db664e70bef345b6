// Stand-in for the phone runtime: the panel a Direct3D swap chain (the Unity player's picture) draws into;
// here a grid without pixels.
namespace Windows.UI.Xaml.Controls
{
    public class SwapChainPanel : Grid
    {
    }
}
