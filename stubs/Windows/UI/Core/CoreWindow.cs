// Stand-in for the phone runtime: the app's one core window and its activation events.
namespace Windows.UI.Core
{
    using global::System;
    using Windows.Foundation;

    public enum CoreWindowActivationState { CodeActivated = 0, Deactivated = 1, PointerActivated = 2 }

    public sealed class WindowActivatedEventArgs
    {
        public WindowActivatedEventArgs(CoreWindowActivationState state) { WindowActivationState = state; }

        public CoreWindowActivationState WindowActivationState { get; private set; }
        public bool Handled { get; set; }
    }

    public sealed class VisibilityChangedEventArgs
    {
        public VisibilityChangedEventArgs(bool visible) { Visible = visible; }

        public bool Visible { get; private set; }
        public bool Handled { get; set; }
    }

    public sealed class CoreWindow
    {
        private static readonly CoreWindow current = new CoreWindow();

        private CoreWindow()
        {
            Dispatcher = new CoreDispatcher();
        }

        /// <summary>
        /// Every thread gets the one window; on the phone, a thread without a window gets null.
        /// </summary>
        public static CoreWindow GetForCurrentThread() { return current; }

        internal static CoreWindow Current { get { return current; } }

        public CoreDispatcher Dispatcher { get; private set; }

        public Rect Bounds { get { return Windows.UI.Xaml.Window.Current.Bounds; } }

        public bool Visible { get; private set; } = true;

        public event TypedEventHandler<CoreWindow, WindowActivatedEventArgs> Activated;

        public event TypedEventHandler<CoreWindow, VisibilityChangedEventArgs> VisibilityChanged;

        /// <summary>The host activates or deactivates the window (as when the user switches apps); raised on the UI thread.</summary>
        public void RaiseActivated(CoreWindowActivationState state)
        {
            Dispatcher.Invoke(() =>
            {
                bool visible = state != CoreWindowActivationState.Deactivated;
                Activated?.Invoke(this, new WindowActivatedEventArgs(state));
                if (Visible != visible)
                {
                    Visible = visible;
                    VisibilityChanged?.Invoke(this, new VisibilityChangedEventArgs(visible));
                }
            });
        }
    }
}
