/*
 * Contract for querying device identity, OS, locale, network, screen, memory and display-idle
 * state, for finding and launching the publisher's other installed apps, and for checking or
 * switching to the UI thread.
 */
using System;
using System.Collections.Generic;
using Renrebex.WinUtils.Device;

namespace Renrebex.WinUtils
{
    /// <summary>
    /// Provides information about the device and the running application.
    /// </summary>
    public interface IDeviceManager
    {
        /// <summary>
        /// In WinRTDeviceManager this captures the dispatcher, device info and screen data that the
        /// other members rely on, so call it first, on the UI thread.
        /// </summary>
        void Initialize();

        string UID { get; }
        Version OSVersion { get; }
        WinFramework OSFramework { get; }
        WinType OSType { get; }
        string DeviceModel { get; }
        ProcArchitecture DeviceProcArchitecture { get; }
        string DeviceManufacturer { get; }
        string DeviceHardwareVersion { get; }
        string DeviceFirmwareVersion { get; }
        string TwoLetterLanguage { get; }
        string TwoLetterRegion { get; }
        bool FastInternetConnection { get; }
        bool IsNetworkAvaliable { get; }
        bool IsInKidsCornerMode { get; }
        double ScaleFactor { get; }
        Resolution ScreenResolutionType { get; }
        Utils.Size PhysicalScreenResolution { get; }
        long CurrentUnixTimeInMs { get; }
        bool IdleModeEnabled { get; }

        void SetIdleMode(bool enabled);

        void ResetSleepIdleTimer();

        float VolumeLevel { get; }
        /// <summary>
        /// The WinRT implementation reports both memory values in whole megabytes, and 0 when they
        /// cannot be read.
        /// </summary>
        int AppTotalMemoryUsage { get; }
        int AppCurrentMemoryUsage { get; }
        MemoryUsageLevel AppCurrentMemoryUsageLevel { get; }
        string InternalStoragePath { get; }

        IList<Guid> FindOurInstalledAppGuids();

        bool IsAppInstalled(string appGuid);

        bool IsAppInstalled(Guid appGuid);

        /// <summary>
        /// launchUriFormat receives the app GUID as {0}; the result is false when the app is not
        /// installed or the URI cannot be launched.
        /// </summary>
        bool OpenApp(string appGuid, string launchUriFormat);

        bool OpenApp(Guid appGuid, string launchUriFormat);

        bool IsUiThread { get; }

        void EnsureUiThread();

        void EnsureNotUiThread();

        void CallOnUI(Action action);
    }
}
