// Stand-in for the phone runtime: page navigation. Navigate creates the page, calls OnNavigatedFrom on the
// page it leaves and OnNavigatedTo on the new one, keeps the back stack (with its pages, which going back
// shows again, as cached pages are), and raises the frame's Loaded once a navigation has finished.
namespace Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using Windows.UI.Xaml.Navigation;

    public class Frame : ContentControl
    {
        private readonly List<PageStackEntry> backStack = new List<PageStackEntry>();
        private object currentParameter;

        public Type CurrentSourcePageType { get; private set; }

        public Type SourcePageType { get { return CurrentSourcePageType; } }

        public bool CanGoBack { get { return backStack.Count > 0; } }

        public int BackStackDepth { get { return backStack.Count; } }

        public IList<PageStackEntry> BackStack { get { return backStack; } }

        public event NavigatedEventHandler Navigated;

        public bool Navigate(Type sourcePageType)
        {
            return Navigate(sourcePageType, null);
        }

        public bool Navigate(Type sourcePageType, object parameter)
        {
            if (CurrentSourcePageType != null)
            {
                backStack.Add(new PageStackEntry(CurrentSourcePageType, currentParameter) { Page = Content as Page });
            }
            Show(sourcePageType, parameter, NavigationMode.New, null);
            return true;
        }

        public void GoBack()
        {
            if (!CanGoBack)
            {
                throw new InvalidOperationException("The frame has nothing to go back to.");
            }
            var entry = backStack[backStack.Count - 1];
            backStack.RemoveAt(backStack.Count - 1);
            Show(entry.SourcePageType, entry.Parameter, NavigationMode.Back, entry.Page);
        }

        private void Show(Type pageType, object parameter, NavigationMode mode, Page cached)
        {
            var oldPage = Content as Page;
            if (oldPage != null)
            {
                oldPage.NavigatedFrom(new NavigationEventArgs(pageType, parameter, mode, oldPage));
            }
            // Going back always reuses the old page, whatever its NavigationCacheMode; the phone
            // builds a new one when caching is Disabled.
            var page = cached ?? (Page)Activator.CreateInstance(pageType);
            page.Frame = this;
            CurrentSourcePageType = pageType;
            currentParameter = parameter;
            Content = page;
            var args = new NavigationEventArgs(pageType, parameter, mode, page);
            Navigated?.Invoke(this, args);
            page.NavigatedTo(args);
            // Raised on every navigation here; the phone raises it once the frame joins the tree.
            RaiseLoaded();
        }
    }

    public sealed class PageStackEntry
    {
        public PageStackEntry(Type sourcePageType, object parameter)
        {
            SourcePageType = sourcePageType;
            Parameter = parameter;
        }

        public Type SourcePageType { get; private set; }
        public object Parameter { get; private set; }

        internal Page Page { get; set; }
    }

    public class Page : UserControl
    {
        public Frame Frame { get; internal set; }

        public NavigationCacheMode NavigationCacheMode { get; set; }

        protected virtual void OnNavigatedTo(NavigationEventArgs e) { }

        protected virtual void OnNavigatedFrom(NavigationEventArgs e) { }

        internal void NavigatedTo(NavigationEventArgs e) { OnNavigatedTo(e); }

        internal void NavigatedFrom(NavigationEventArgs e) { OnNavigatedFrom(e); }
    }
}
