// Stand-in for the phone runtime: display, network and device facts. Network facts come from this machine's
// interfaces; the display scale and orientation have no source here and are fixed (scale 1, portrait).
namespace Windows.Graphics.Display
{
    using global::System;
    using Windows.Foundation;

    [Flags]
    public enum DisplayOrientations { None = 0, Landscape = 1, Portrait = 2, LandscapeFlipped = 4, PortraitFlipped = 8 }

    public sealed class DisplayInformation
    {
        private static readonly DisplayInformation current = new DisplayInformation();

        public static DisplayInformation GetForCurrentView() { return current; }

        public static DisplayOrientations AutoRotationPreferences { get; set; } = DisplayOrientations.Portrait;

        public double RawPixelsPerViewPixel { get { return 1.0; } }
        public float RawDpiX { get { return 96f; } }
        public float RawDpiY { get { return 96f; } }
        public float LogicalDpi { get { return 96f; } }
        public DisplayOrientations CurrentOrientation { get; private set; } = DisplayOrientations.Portrait;
        public DisplayOrientations NativeOrientation { get { return DisplayOrientations.Portrait; } }

        public event TypedEventHandler<DisplayInformation, object> OrientationChanged;

        /// <summary>The host turns the phone.</summary>
        public void RaiseOrientationChanged(DisplayOrientations orientation)
        {
            CurrentOrientation = orientation;
            OrientationChanged?.Invoke(this, null);
        }
    }
}

namespace Windows.Networking.Connectivity
{
    using global::System.Linq;
    using global::System.Net.NetworkInformation;

    public enum NetworkConnectivityLevel { None = 0, LocalAccess = 1, ConstrainedInternetAccess = 2, InternetAccess = 3 }

    public static class NetworkInformation
    {
        /// <summary>The host turns flight mode on: the phone has no connection.</summary>
        public static bool FlightMode { get; set; }

        /// <summary>The first working interface of this machine other than loopback, or null when there is none.</summary>
        public static ConnectionProfile GetInternetConnectionProfile()
        {
            if (FlightMode) return null;
            var adapter = global::System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces()
                .FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            if (adapter == null) return null;
            uint iana = adapter.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 ? 71u
                : adapter.NetworkInterfaceType == NetworkInterfaceType.Ethernet ? 6u : (uint)adapter.NetworkInterfaceType;
            return new ConnectionProfile(new NetworkAdapter(iana));
        }
    }

    public sealed class ConnectionProfile
    {
        internal ConnectionProfile(NetworkAdapter adapter) { NetworkAdapter = adapter; }

        public NetworkAdapter NetworkAdapter { get; private set; }

        /// <summary>
        /// Always InternetAccess in this stub, whatever the interface can reach; Windows reports
        /// the level it finds.
        /// </summary>
        public NetworkConnectivityLevel GetNetworkConnectivityLevel() { return NetworkConnectivityLevel.InternetAccess; }
    }

    public sealed class NetworkAdapter
    {
        internal NetworkAdapter(uint ianaInterfaceType) { IanaInterfaceType = ianaInterfaceType; }

        public uint IanaInterfaceType { get; private set; }
    }
}

namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    using global::System;

    /// <summary>This machine's facts where it has them.</summary>
    public sealed class EasClientDeviceInformation
    {
        /// <summary>
        /// Always the empty Guid in this stub; Windows gives an id that belongs to the device.
        /// </summary>
        public Guid Id { get { return Guid.Empty; } }
        public string FriendlyName { get { return Environment.MachineName; } }
        public string OperatingSystem { get { return "WindowsPhone"; } }
        public string SystemManufacturer { get { return "Renrebex"; } }
        public string SystemProductName { get { return "Stand-in " + global::System.Runtime.InteropServices.RuntimeInformation.OSArchitecture; } }
        public string SystemHardwareVersion { get { return Environment.ProcessorCount + " cores"; } }
        public string SystemFirmwareVersion { get { return Environment.OSVersion.VersionString; } }
    }
}

namespace Windows.Phone.ApplicationModel
{
    [global::System.Flags]
    public enum ApplicationProfileModes { Default = 0, Alternate = 1 }

    public static class ApplicationProfile
    {
        /// <summary>Not in Kid's Corner.</summary>
        public static ApplicationProfileModes Modes { get { return ApplicationProfileModes.Default; } }
    }
}

namespace Windows.Phone.Management.Deployment
{
    using global::System.Collections.Generic;
    using Windows.ApplicationModel;

    public static class InstallationManager
    {
        /// <summary>Of this publisher's apps only this one is installed here.</summary>
        public static IEnumerable<Package> FindPackagesForCurrentPublisher()
        {
            return new[] { Package.Current };
        }
    }
}

namespace Windows.Storage.Search
{
    public enum CommonFileQuery { DefaultQuery = 0, OrderByName = 2 }
}

namespace Windows.Storage.FileProperties
{
    public sealed class BasicProperties
    {
        public ulong Size { get; internal set; }
    }
}
