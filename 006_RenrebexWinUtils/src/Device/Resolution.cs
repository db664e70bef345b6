namespace Renrebex.WinUtils.Device
{
    /*
     * Device resolutions for specific window sizes and ratios
     */
    public enum Resolution
    {
        /// <summary>
        /// Order here is not the detection order. ScreenResolutionType checks WQHD first.
        /// </summary>
        WVGA,
        FWVGA,
        QHD,
        WXGA,
        HD720p,
        HD1080p,
        WinRTSmall,
        XGA,
        WQHD,
        Unknown
    }
}
