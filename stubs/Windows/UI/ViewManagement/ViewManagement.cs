// Stand-in for the phone runtime: the app view and the status bar.
namespace Windows.UI.ViewManagement
{
    using Windows.Foundation;

    public sealed class ApplicationView
    {
        private static readonly ApplicationView current = new ApplicationView();

        public static ApplicationView GetForCurrentView() { return current; }

        public bool SuppressSystemOverlays { get; set; }

        /// <summary>
        /// The whole window here; the phone leaves out the status bar.
        /// </summary>
        public Rect VisibleBounds { get { return Windows.UI.Xaml.Window.Current.Bounds; } }

        public event TypedEventHandler<ApplicationView, object> VisibleBoundsChanged;

        /// <summary>The host changes the visible area (window bounds).</summary>
        public void RaiseVisibleBoundsChanged()
        {
            VisibleBoundsChanged?.Invoke(this, null);
        }
    }

    public sealed class StatusBar
    {
        private static readonly StatusBar current = new StatusBar();

        public static StatusBar GetForCurrentView() { return current; }

        public bool IsVisible { get; private set; } = true;

        public IAsyncAction HideAsync()
        {
            IsVisible = false;
            return AsyncAction.Completed;
        }

        public IAsyncAction ShowAsync()
        {
            IsVisible = true;
            return AsyncAction.Completed;
        }
    }
}
