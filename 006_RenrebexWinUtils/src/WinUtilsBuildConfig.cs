namespace Renrebex.WinUtils
{
    public class WinUtilsBuildConfig
    {
        /// <summary>
        /// Both flags evaluate to false, so the debug overlays are never shown.
        /// </summary>
        public static bool IsDevel
        {
            get{ return (false || false) && !IsProd; }
        }

        public static bool IsProd
        {
            get{ return false; }
        }

        public static bool IsProdOrDevel
        {
            get{ return IsDevel || IsProd; }
        }

        public static bool IsRelease
        {
            get{ return !IsProdOrDevel; }
        }
    }
}
