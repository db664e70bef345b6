// Stand-in for the phone runtime: the application's one view.
namespace Windows.ApplicationModel.Core
{
    using Windows.UI.Core;

    public static class CoreApplication
    {
        private static readonly CoreApplicationView view = new CoreApplicationView();

        public static CoreApplicationView GetCurrentView() { return view; }

        public static CoreApplicationView MainView { get { return view; } }
    }

    public sealed class CoreApplicationView
    {
        public CoreWindow CoreWindow { get { return CoreWindow.Current; } }

        public CoreDispatcher Dispatcher { get { return CoreWindow.Current.Dispatcher; } }
    }
}
