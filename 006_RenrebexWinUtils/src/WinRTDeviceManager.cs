/*
 * Implements IDeviceManager for a WinRT phone app by reading platform APIs on demand and caching a
 * few values. Initialize must run first, on the UI thread: it captures the dispatcher behind
 * IsUiThread and CallOnUI, the device-information object the Device* properties read, and the
 * window bounds and scale that PhysicalScreenResolution multiplies and ScreenResolutionType
 * classifies. UID derives from the private UDID, which persists an identifier through
 * IsolatedStorageProperty so that it survives restarts. Idle mode toggles one DisplayRequest and
 * tracks its state in IsDisplayActive.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Core;
using Windows.Graphics.Display;
using Windows.Networking.Connectivity;
using Windows.Phone.ApplicationModel;
using Windows.Phone.Management.Deployment;
using Windows.Security.ExchangeActiveSyncProvisioning;
using Windows.System;
using Windows.System.Display;
using Windows.System.Threading;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Renrebex.WinUtils.Device;
using Renrebex.WinUtils.Storage;

namespace Renrebex.WinUtils
{
    internal class WinRTDeviceManager: IDeviceManager
    {
        /*
         * Device ID
         */
        private const string UNDEFINED_ID = "Undefined";
        /// <summary>
        /// Sentinel that UDID and UID return when identification fails; UID compares UDID against
        /// it before converting.
        /// </summary>
        private const string UNDEFINED_NUMBER = "00000000";

        /**********    Stats parameters    **********/
        EasClientDeviceInformation deviceInfo;
        private Windows.Foundation.Rect displayBounds;
        /// <summary>
        /// Assigned only in Initialize; IsUiThread, EnsureUiThread, EnsureNotUiThread and CallOnUI
        /// throw NullReferenceException if used before then.
        /// </summary>
        private CoreDispatcher Dispatcher;

        /// <summary>
        /// Lazy caches for UDID and UID; a read that fails before assigning them leaves them null,
        /// so the next read tries again.
        /// </summary>
        private string deviceUDID;
        private string deviceUID;
        private double scale;
        private float rawDpiX;
        private float rawDpiY;
        /// <summary>
        /// Created lazily inside SetIdleMode's callback and then reused, so requests and releases
        /// are made on one object.
        /// </summary>
        private DisplayRequest dispRequest;

        /// <summary>
        /// Reads the current view's CoreWindow and Window.Current, so it needs the UI thread; the
        /// window bounds are captured once here and are not refreshed later.
        /// </summary>
        public void Initialize()
        {
            // use default initialization
            Dispatcher = CoreApplication.GetCurrentView().CoreWindow.Dispatcher;
            deviceInfo = new EasClientDeviceInformation();
            displayBounds = Window.Current.Bounds;
            GetScreenInfo();
        }

        /// <summary>
        /// Resolves a persistent device identifier in this order: the cached field, a stored
        /// advertising-based value, a stored random GUID, then a new Utils.CryptoUtils.Sha1 over a
        /// fixed prefix joined to the advertising ID, and finally a new GUID. Each newly made value
        /// is written to its store so later launches reuse it, and any exception yields
        /// UNDEFINED_NUMBER.
        /// </summary>
        private string UDID
        {
            get
            {
                try
                {
                    if (deviceUDID == null)
                    {
                        var advertisementIdStore = new IsolatedStorageProperty<string>("udidAdv");
                        var guidStore = new IsolatedStorageProperty<string>("udidGuid");
                        if (advertisementIdStore.Exists)
                        {
                            deviceUDID = advertisementIdStore.Value;
                            return deviceUDID;
                        }
                        // Stored values are checked before the advertising ID is read, so once a
                        // GUID is stored it is kept even if an advertising ID becomes available
                        // later.
                        if (guidStore.Exists)
                        {
                            deviceUDID = guidStore.Value;
                            return deviceUDID;
                        }

                        string advertisingId = Windows.System.UserProfile.AdvertisingManager.AdvertisingId;

                        // A null or empty advertising ID falls through to the random GUID branch.
                        if (!string.IsNullOrEmpty(advertisingId))
                        {
                            deviceUDID = Utils.CryptoUtils.Sha1("ADVERTISING_ID_SALT_PLACEHOLDER" + advertisingId);
                            advertisementIdStore.Value = deviceUDID;
                            return deviceUDID;
                        }


                        Guid id = Guid.NewGuid();
                        deviceUDID = id.ToString();
                        guidStore.Value = deviceUDID;
                    }

                    return deviceUDID;
                }
                catch
                {
                    return UNDEFINED_NUMBER;
                }
            }
        }

        /// <summary>
        /// Reads a value stored under "uidSL" first; otherwise it derives the value from UDID with
        /// UserIdConverter.UdidToUid and keeps it in the field. When UDID is the sentinel, the
        /// exception thrown below is caught, so callers also get UNDEFINED_NUMBER.
        /// </summary>
        public string UID
        {
            get
            {
                try
                {
                    if (deviceUID == null)
                    {
                        var uidStore = new IsolatedStorageProperty<string>("uidSL");
                        if (uidStore.Exists)
                        {
                            deviceUID = uidStore.Value;
                            return deviceUID;
                        }

                        if (UDID != UNDEFINED_NUMBER)
                        {
                            deviceUID = UserIdConverter.UdidToUid(UDID);
                        }
                        else
                        {
                            throw new InvalidDataException("UDID data is not defined");
                        }
                    }

                    return deviceUID;
                }
                catch
                {
                    return UNDEFINED_NUMBER;
                }
            }
        }

        public Version OSVersion
        {
            get { return new Version("8.1"); }
        }

        public WinFramework OSFramework
        {
            get { return WinFramework.WinRT; }
        }

        public WinType OSType
        {
            get { return WinType.WindowsPhone; }
        }

        /// <summary>
        /// Reports the architecture the app package was built for, from Package.Current; neutral or
        /// other values map to Unknown.
        /// </summary>
        public ProcArchitecture DeviceProcArchitecture
        {
            get
            {
                ProcessorArchitecture p = Package.Current.Id.Architecture;
                switch (p)
                {
                    case ProcessorArchitecture.Arm:
                        return ProcArchitecture.ARM;
                    case ProcessorArchitecture.X86:
                        return ProcArchitecture.X86;
                    case ProcessorArchitecture.X64:
                        return ProcArchitecture.x64;
                    default:
                        return ProcArchitecture.Unknown;
                }
            }
        }

        public string DeviceModel
        {
            get
            {
                // deviceInfo is set only by Initialize; the assertion guards reads of these
                // properties made before it.
                Utils.Assert.NotNull(deviceInfo, "deviceInfo");
                return deviceInfo.SystemProductName;
            }
        }

        public string DeviceManufacturer
        {
            get
            {
                Utils.Assert.NotNull(deviceInfo, "deviceInfo");
                return deviceInfo.SystemManufacturer;
            }
        }

        public string DeviceHardwareVersion
        {
            get
            {
                Utils.Assert.NotNull(deviceInfo, "deviceInfo");
                return deviceInfo.SystemHardwareVersion;
            }
        }

        public string DeviceFirmwareVersion
        {
            get
            {
                Utils.Assert.NotNull(deviceInfo, "deviceInfo");
                return deviceInfo.SystemFirmwareVersion;
            }
        }

        public bool IsInKidsCornerMode
        {
            get { return ApplicationProfile.Modes == ApplicationProfileModes.Alternate; }
        }

        public bool FastInternetConnection
        {
            get
            {
                ConnectionProfile profile = NetworkInformation.GetInternetConnectionProfile();
                // With no internet profile the type stays 0, which matches no case, so the result
                // is false.
                uint ianaInterfaceType = 0;

                if (profile != null)
                {
                    ianaInterfaceType = profile.NetworkAdapter.IanaInterfaceType;
                }

                switch (ianaInterfaceType)
                {
                    case 6:   // Ethernet
                    case 71:  // IEEE 802.11 wireless
                    case 144:
                        return true;
                }

                return false;
            }
        }

        public bool IsNetworkAvaliable
        {
            get
            {
                ConnectionProfile profile = NetworkInformation.GetInternetConnectionProfile();
                // Requires full internet access; a profile with only local or constrained
                // connectivity returns false.
                return (profile != null && profile.GetNetworkConnectivityLevel() == NetworkConnectivityLevel.InternetAccess);
            }
        }

        public string InternalStoragePath
        {
            get { return StorageManager.Current.LocalFolder.Path; }
        }

        public string TwoLetterLanguage
        {
            get
            {
                CultureInfo cultureInfo = CultureInfo.CurrentUICulture;
                return cultureInfo.TwoLetterISOLanguageName;
            }
        }

        public string TwoLetterRegion
        {
            get
            {
                RegionInfo regionInfo = RegionInfo.CurrentRegion;
                return regionInfo.TwoLetterISORegionName;
            }
        }

        /// <summary>
        /// Fills scale and the raw DPI fields from the DisplayInformation of the current view.
        /// </summary>
        private void GetScreenInfo()
        {
            var info = DisplayInformation.GetForCurrentView();
            scale = info.RawPixelsPerViewPixel;
            rawDpiX = info.RawDpiX;
            rawDpiY = info.RawDpiY;
        }

        public double ScaleFactor
        {
            get { return scale; }
        }

        /// <summary>
        /// Cache for PhysicalScreenResolution, filled on the first read that yields a size other
        /// than Utils.Size.Empty.
        /// </summary>
        private Utils.Size size = Utils.Size.Empty;
        public Utils.Size PhysicalScreenResolution
        {
            get
            {
                if (size == Utils.Size.Empty)
                {
                    // A non-positive scale means screen info has not been read yet, so it is
                    // fetched before multiplying.
                    if (ScaleFactor <= 0)
                    {
                        GetScreenInfo();
                    }
                    // The view-pixel bounds from Initialize, times raw pixels per view pixel, give
                    // physical pixels, floored: bounds of 360 × 640 at scale 3.0 give 1080 × 1920.
                    size = new Utils.Size(Math.Floor(displayBounds.Width * ScaleFactor), Math.Floor(displayBounds.Height * ScaleFactor));
                }
                return size;
            }
        }

        /// <summary>
        /// Normalises to portrait, then compares against fixed pixel sizes in turn; the first exact
        /// match wins and anything else is Unknown. Example: a 1920 × 1080 landscape reading
        /// becomes 1080 × 1920 and returns HD1080p.
        /// </summary>
        public Resolution ScreenResolutionType
        {
            get
            {
                if (IsWQHD)
                {
                    return Resolution.WQHD;
                }
                if (Is1080p)
                {
                    return Resolution.HD1080p;
                }
                if (Is720p)
                {
                    return Resolution.HD720p;
                }
                if (IsWXGA)
                {
                    return Resolution.WXGA;
                }
                if (IsXGA)
                {
                    return Resolution.XGA;
                }
                if (IsQHD)
                {
                    return Resolution.QHD;
                }
                if (IsWVGA)
                {
                    return Resolution.WVGA;
                }
                if (IsWinRTSmall)
                {
                    return Resolution.WinRTSmall;
                }

                return Resolution.Unknown;
            }
        }

        private Utils.Size PortraitResolutionSize
        {
            get
            {
                // Swaps width and height when the screen is wider than tall, so every Is* check
                // lists only portrait sizes.
                if (PhysicalScreenResolution.Width > PhysicalScreenResolution.Height)
                {
                    return new Utils.Size(PhysicalScreenResolution.Height, PhysicalScreenResolution.Width);
                }
                return PhysicalScreenResolution;
            }
        }

        private bool IsWQHD
        {
            get
            {
                return PortraitResolutionSize.Width == 1440 && PortraitResolutionSize.Height == 2560;
            }
        }

        private bool Is1080p
        {
            get
            {
                return PortraitResolutionSize.Width == 1080 && PortraitResolutionSize.Height == 1920;
            }
        }

        private bool Is720p
        {
            get
            {
                return PortraitResolutionSize.Width == 720 && PortraitResolutionSize.Height == 1280;
            }
        }

        private bool IsWXGA
        {
            get
            {
                // Three sizes count as WXGA: 768 × 1280, 768 × 1366 and 800 × 1280.
                return (PortraitResolutionSize.Width == 768 &&
                    (PortraitResolutionSize.Height == 1280 || PortraitResolutionSize.Height == 1366)) ||
                    (PortraitResolutionSize.Width == 800 && PortraitResolutionSize.Height == 1280);
            }
        }

        private bool IsXGA
        {
            get
            {
                return PortraitResolutionSize.Width == 768 && PortraitResolutionSize.Height == 1024;
            }
        }

        private bool IsFWVGA
        {
            get
            {
                return PortraitResolutionSize.Width == 480 && PortraitResolutionSize.Height == 854;
            }
        }

        private bool IsQHD
        {
            get
            {
                return PortraitResolutionSize.Width == 540 && PortraitResolutionSize.Height == 960;
            }
        }

        private bool IsWVGA
        {
            get
            {
                return PortraitResolutionSize.Width == 480 && PortraitResolutionSize.Height == 800;
            }
        }

        private bool IsWinRTSmall
        {
            get
            {
                return PortraitResolutionSize.Width == 857 && PortraitResolutionSize.Height == 1317;
            }
        }

        /*
         *  System memory
         */
        public int AppTotalMemoryUsage
        {
            get
            {
                try
                {
                    // Byte values are integer-divided down to whole megabytes, so a 419430400-byte
                    // limit reports 400; any exception reports 0.
                    return (int)(MemoryManager.AppMemoryUsageLimit / 1024 / 1024);
                }
                catch
                {
                    return 0;
                }
            }
        }

        public int AppCurrentMemoryUsage
        {
            get
            {
                try
                {
                    // Uses the same megabyte conversion as the limit; 0 also stands for a failed
                    // read.
                    return (int)(MemoryManager.AppMemoryUsage / 1024 / 1024);
                }
                catch
                {
                    return 0;
                }
            }
        }

        public MemoryUsageLevel AppCurrentMemoryUsageLevel
        {
            get
            {
                try
                {
                    // Maps the platform level one to one; an unmatched level or any exception
                    // gives Unknown.
                    switch (MemoryManager.AppMemoryUsageLevel)
                    {
                        case Windows.System.AppMemoryUsageLevel.Low:
                            return MemoryUsageLevel.Low;
                        case Windows.System.AppMemoryUsageLevel.Medium:
                            return MemoryUsageLevel.Medium;
                        case Windows.System.AppMemoryUsageLevel.High:
                            return MemoryUsageLevel.High;
                    }

                    return MemoryUsageLevel.Unknown;
                }
                catch
                {
                    return MemoryUsageLevel.Unknown;
                }
            }
        }

        public long CurrentUnixTimeInMs
        {
            get
            {
                // The 1970 date has unspecified kind, and DateTime subtraction ignores kind, so
                // subtracting it from UtcNow yields milliseconds since the Unix epoch, truncated
                // by the cast.
                DateTime dt1970 = new DateTime(1970, 1, 1);
                DateTime current = DateTime.UtcNow;
                TimeSpan span = current - dt1970;
                return (long)span.TotalMilliseconds;
            }
        }

        public bool IdleModeEnabled
        {
            // IsDisplayActive starts false, so idle mode reports enabled until SetIdleMode(false)
            // has run.
            get { return !IsDisplayActive; }
        }

        /// <summary>
        /// Runs its work through Utils.ThreadingExtensions.CallOnUI rather than this class's own
        /// CallOnUI.
        /// </summary>
        public void SetIdleMode(bool enabled) {
            Utils.ThreadingExtensions.CallOnUI(() =>
            {
                try
                {
                    if (dispRequest == null)
                    {
                        dispRequest = new DisplayRequest();
                    }
                    // RequestActive and RequestRelease are issued only on a real change of
                    // IsDisplayActive, so each active request is matched by one release. Example:
                    // calling SetIdleMode(false) twice requests once, and SetIdleMode(true) then
                    // releases once.
                    if (enabled && IsDisplayActive)
                    {
                        dispRequest.RequestRelease();
                        IsDisplayActive = false;
                    }
                    else if (!IsDisplayActive && !enabled)
                    {
                        dispRequest.RequestActive();
                        IsDisplayActive = true;
                    }
                }
                catch (Exception e)
                {
                    // Logger.Error<T> tags the entry with the exception's type name, because e is
                    // passed as the object.
                    Log.Logger.Error(e, "Error creating DisplayRequest");
                }
            });
        }

        private bool IsDisplayActive;

        /// <summary>
        /// When both callbacks run in order, the display is first requested active (a no-op if it
        /// already is) and then released, so the display ends up released.
        /// </summary>
        public void ResetSleepIdleTimer() {
            SetIdleMode(false);
            SetIdleMode(true);
        }

        public float VolumeLevel
        {
            get
            {
                // not supported
                return 0.5f;
            }
        }
        /*
         * Check if our apps are installed on the device
         */

        public IList<Guid> FindOurInstalledAppGuids()
        {
            // Lists product IDs of packages from the current publisher via InstallationManager; a
            // product ID that does not parse as a GUID is added as Guid.Empty, because TryParse
            // leaves the out value at its default.
            List<Guid> list = new List<Guid>();
            var foundPackages = InstallationManager.FindPackagesForCurrentPublisher();
            foreach (Package package in foundPackages)
            {
                Guid guid;
                Guid.TryParse(package.Id.ProductId, out guid);
                list.Add(guid);
            }

            return list;
        }

        public bool IsAppInstalled(String appGuid)
        {
            Guid guid;
            // An unparsable string becomes Guid.Empty before the lookup.
            Guid.TryParse(appGuid, out guid);
            return IsAppInstalled(guid);
        }

        public bool IsAppInstalled(Guid appGuid)
        {
            // Re-enumerates the installed packages on every call and scans them linearly.
            IList<Guid> guids = FindOurInstalledAppGuids();
            if (guids == null || guids.Count == 0)
            {
                return false;
            }

            foreach (Guid guid in guids)
            {
                if (guid == appGuid)
                {
                    return true;
                }
            }

            return false;
        }

        public bool OpenApp(String appGuid, String launchUriFormat)
        {
            Guid guid;
            Guid.TryParse(appGuid, out guid);
            return OpenApp(guid, launchUriFormat);
        }

        public bool OpenApp(Guid appGuid, String launchUriFormat)
        {
            if (!IsAppInstalled(appGuid))
            {
                return false;
            }
            // The GUID's default string replaces {0} in launchUriFormat; if the resulting text is
            // not a valid URI, the Uri constructor throws, and the catch below returns false.
            var uri = String.Format(launchUriFormat, appGuid.ToString());
            try
            {
                Launcher.LaunchUriAsync(new Uri(uri));
                return true;
            }
            catch (Exception e)
            {
                Log.Logger.Error(e, "Cannot launch URI {0}", uri);

                return false;
            }
        }

        public bool IsUiThread
        {
            get { return Dispatcher.HasThreadAccess; }
        }

        public void EnsureUiThread()
        {
            if (!IsUiThread)
            {
                throw new InvalidOperationException("Not running on UI thread");
            }
        }

        public void EnsureNotUiThread()
        {
            if (IsUiThread)
            {
                throw new InvalidOperationException("Running on UI thread");
            }
        }

        /// <summary>
        /// Off the UI thread, the action is queued at normal priority and the queued operation is
        /// not awaited, so this returns before the action runs and its exceptions do not reach the
        /// caller; on the UI thread, it runs inline.
        /// </summary>
        public void CallOnUI(Action action)
        {
            if (!IsUiThread)
            {
                Dispatcher.RunAsync(CoreDispatcherPriority.Normal,
                    new DispatchedHandler(() => { action(); }));
            }
            else
            {
                action();
            }
        }
    }
}
