// Stand-in for the phone runtime: activation arguments and the splash screen.
namespace Windows.ApplicationModel.Activation
{
    using global::System;
    using Windows.Foundation;

    public enum ActivationKind { Launch = 0, Search = 1, ShareTarget = 2, File = 3, Protocol = 4 }

    public enum ApplicationExecutionState { NotRunning = 0, Running = 1, Suspended = 2, Terminated = 3, ClosedByUser = 4 }

    public interface IActivatedEventArgs
    {
        ActivationKind Kind { get; }
        ApplicationExecutionState PreviousExecutionState { get; }
        SplashScreen SplashScreen { get; }
    }

    public interface ILaunchActivatedEventArgs : IActivatedEventArgs
    {
        string Arguments { get; }
        string TileId { get; }
    }

    public interface IProtocolActivatedEventArgs : IActivatedEventArgs
    {
        Uri Uri { get; }
    }

    public sealed class LaunchActivatedEventArgs : ILaunchActivatedEventArgs
    {
        public LaunchActivatedEventArgs(string arguments, ApplicationExecutionState previousExecutionState)
        {
            Arguments = arguments ?? string.Empty;
            PreviousExecutionState = previousExecutionState;
            SplashScreen = new SplashScreen();
        }

        public ActivationKind Kind { get { return ActivationKind.Launch; } }
        public ApplicationExecutionState PreviousExecutionState { get; private set; }
        public SplashScreen SplashScreen { get; private set; }
        public string Arguments { get; private set; }
        public string TileId { get { return "App"; } }
    }

    public sealed class ProtocolActivatedEventArgs : IProtocolActivatedEventArgs
    {
        public ProtocolActivatedEventArgs(Uri uri, ApplicationExecutionState previousExecutionState)
        {
            Uri = uri;
            PreviousExecutionState = previousExecutionState;
            SplashScreen = new SplashScreen();
        }

        public ActivationKind Kind { get { return ActivationKind.Protocol; } }
        public ApplicationExecutionState PreviousExecutionState { get; private set; }
        public SplashScreen SplashScreen { get; private set; }
        public Uri Uri { get; private set; }
    }

    /// <summary>The system splash screen: its image fills the window.</summary>
    public sealed class SplashScreen
    {
        public Rect ImageLocation { get { return Windows.UI.Xaml.Window.Current.Bounds; } }

        /// <summary>
        /// This stub never raises Dismissed; Windows raises it when the splash screen is dismissed.
        /// </summary>
        public event TypedEventHandler<SplashScreen, object> Dismissed;
    }
}
