// Stand-in for the phone runtime: Windows.System. Memory facts come from this process; the launcher prints
// what the phone would open.
namespace Windows.System
{
    using global::System;
    using global::System.Diagnostics;
    using Windows.Foundation;

    public enum ProcessorArchitecture { X86 = 0, Arm = 5, X64 = 9, Neutral = 11, Unknown = 65535 }

    public enum AppMemoryUsageLevel { Low = 0, Medium = 1, High = 2 }

    public static class MemoryManager
    {
        /// <summary>The phone's limit for an app of this kind: 390 MB.</summary>
        public static ulong AppMemoryUsageLimit { get { return 390UL * 1024 * 1024; } }

        public static ulong AppMemoryUsage
        {
            get
            {
                using (var process = Process.GetCurrentProcess())
                {
                    return (ulong)process.WorkingSet64;
                }
            }
        }

        public static AppMemoryUsageLevel AppMemoryUsageLevel
        {
            get
            {
                double share = (double)AppMemoryUsage / AppMemoryUsageLimit;
                return share < 0.6 ? AppMemoryUsageLevel.Low : share < 0.9 ? AppMemoryUsageLevel.Medium : AppMemoryUsageLevel.High;
            }
        }
    }

    public static class Launcher
    {
        /// <summary>The URIs launched so far, in order.</summary>
        public static global::System.Collections.Generic.List<Uri> Launched { get; } = new global::System.Collections.Generic.List<Uri>();

        public static IAsyncOperation<bool> LaunchUriAsync(Uri uri)
        {
            lock (Launched) { Launched.Add(uri); }
            Console.WriteLine("[Phone] Launch " + uri);
            return AsyncOperation<bool>.FromResult(true);
        }
    }
}

namespace Windows.System.UserProfile
{
    public static class AdvertisingManager
    {
        /// <summary>No advertising id on this machine: empty, as when the user has turned it off.</summary>
        public static string AdvertisingId { get { return string.Empty; } }
    }
}

namespace Windows.System.Display
{
    public sealed class DisplayRequest
    {
        public int ActiveRequests { get; private set; }

        public void RequestActive() { ActiveRequests++; }

        public void RequestRelease() { ActiveRequests--; }
    }
}
