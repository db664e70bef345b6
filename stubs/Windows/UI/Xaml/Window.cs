// Stand-in for the phone runtime: the app's window (480x800 view pixels unless the host sets its bounds)
// and the UI-thread timer.
namespace Windows.UI.Xaml
{
    using global::System;
    using Windows.Foundation;
    using Windows.UI.Core;

    public sealed class Window
    {
        private static readonly Window current = new Window();
        private UIElement content;

        private Window() { }

        public static Window Current { get { return current; } }

        public CoreWindow CoreWindow { get { return CoreWindow.Current; } }

        public CoreDispatcher Dispatcher { get { return CoreWindow.Current.Dispatcher; } }

        /// <summary>In view pixels; the host may set other bounds, as a phone with another screen would have.</summary>
        public Rect Bounds { get; set; } = new Rect(0, 0, 480, 800);

        public bool Visible { get { return CoreWindow.Visible; } }

        public UIElement Content
        {
            get { return content; }
            set
            {
                var old = content as FrameworkElement;
                content = value;
                if (old != null) old.RaiseUnloaded();
                if (value is FrameworkElement element)
                {
                    element.RaiseLoaded();
                    element.OnAttached();
                }
            }
        }

        public void Activate()
        {
            CoreWindow.RaiseActivated(CoreWindowActivationState.CodeActivated);
        }
    }

    /// <summary>A timer whose ticks run on the UI thread.</summary>
    public class DispatcherTimer
    {
        private global::System.Threading.Timer timer;

        public TimeSpan Interval { get; set; }

        public bool IsEnabled { get { return timer != null; } }

        public event EventHandler<object> Tick;

        public void Start()
        {
            Stop();
            var dispatcher = CoreWindow.Current.Dispatcher;
            timer = new global::System.Threading.Timer(_ => dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => Tick?.Invoke(this, null)), null, Interval, Interval);
        }

        public void Stop()
        {
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }
    }
}
