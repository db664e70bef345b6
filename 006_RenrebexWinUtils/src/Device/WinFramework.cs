namespace Renrebex.WinUtils.Device
{
    /*
     * Windows development framework
     */
    public enum WinFramework
    {
        /// <summary>
        /// SL is not returned by the WinRT device manager.
        /// </summary>
        SL,
        WinRT
    }
}
