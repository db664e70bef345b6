// Stand-in for the phone runtime: navigation arguments.
namespace Windows.UI.Xaml.Navigation
{
    using global::System;

    public enum NavigationMode { New = 0, Back = 1, Forward = 2, Refresh = 3 }

    public enum NavigationCacheMode { Disabled = 0, Required = 1, Enabled = 2 }

    public sealed class NavigationEventArgs
    {
        public NavigationEventArgs(Type sourcePageType, object parameter, NavigationMode mode, object content)
        {
            SourcePageType = sourcePageType;
            Parameter = parameter;
            NavigationMode = mode;
            Content = content;
        }

        public Type SourcePageType { get; private set; }
        public object Parameter { get; private set; }
        public NavigationMode NavigationMode { get; private set; }
        public object Content { get; private set; }
        /// <summary>
        /// Always null here; the runtime gives the navigated page's URI.
        /// </summary>
        public Uri Uri { get { return null; } }
    }

    public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);
}
