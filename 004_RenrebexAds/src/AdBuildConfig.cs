/*
 * Static build flags: as written, IsProd and IsDevel are always false, so IsProdOrDevel is false
 * and IsRelease is true.
 */
namespace Renrebex.Ads
{
    public class AdBuildConfig
    {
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
