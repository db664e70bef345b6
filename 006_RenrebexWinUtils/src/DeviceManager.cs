using System;
using System.Threading;

namespace Renrebex.WinUtils
{
    /// <summary>
    /// Abstraction layer that helps with
    /// automatic platform detection on
    /// Windows/WP8/.NET
    /// </summary>
    public static class DeviceManager
    {
        #region Fields and Properties

        /// <summary>Indicates the URI scheme to use in order to open apps installed on device. String format has a placeholder for appId</summary>
        public const string O7LaunchUriFormat = "o7-{0}://";

        /// <summary>
        /// With PublicationOnly, several threads may each run CreateManager at once, but only the
        /// first result is stored and returned to all. A thrown exception is not cached, so the
        /// next access tries again.
        /// </summary>
        private static System.Lazy<IDeviceManager> deviceManager = new Lazy<IDeviceManager>(() => CreateManager(), LazyThreadSafetyMode.PublicationOnly);

        private static IDeviceManager CreateManager()
        {
            return new WinRTDeviceManager();
        }

        /// <summary>
        /// Gets the platform factory
        /// for the current platform.
        /// You can use this to create
        /// platform specific objects,
        /// without knowing where you are.
        /// </summary>
        /// <value>The current.</value>
        public static IDeviceManager Current
        {
            get 
            {
                var current = deviceManager.Value;
                // A null manager is turned into an exception here, so callers never receive null
                // from Current.
                if (current == null)
                {
                    throw new Utils.NotImplementedInReferenceAssembly();
                }
                return current;
            }
        }

        #endregion Fields and Properties
    }
}
