namespace Renrebex.FunNetwork
{
    public class FunNetworkBuildConfig
    {
        /// <summary>
        /// Both flags evaluate to false, so the devel store is never used.
        /// </summary>
        public static bool IsDevel
        {
            get{ return (false || false) && !IsProd; }
        }

        public static bool IsProd
        {
            get{ return false; }
        }
    }
}
