/*
 * Four screen orientations: portrait and landscape, each upright or flipped.
 */
namespace Renrebex.WinUtils.Utils
{
    /*
     * Screen orientations
     */
    public enum Orientation
    {
        Portrait,
        PortraitFlipped,
        Landscape,
        LandscapeFlipped
    }
}
