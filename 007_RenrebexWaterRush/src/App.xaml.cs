/*
 * Starts the app window and passes lifecycle events to the shared WrAppContext. Launch and any
 * other activation both go through InitApp. The first call builds the root frame, opens MainPage
 * with the splash screen, sets up the context in a fixed order and subscribes to window events;
 * later calls only forward the activation. After the first window activation, each activation
 * counts as a resume and each deactivation as a pause. The hardware back button steps the frame
 * back, except on VideoClipPage.
 */
using System;
using Windows.ApplicationModel.Activation;
using Windows.Phone.UI.Input;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Renrebex.WinUtils.Utils;
using Renrebex.WaterRush.WinRt;

namespace Renrebex.WaterRush
{
    public sealed partial class App : Application
    {
        /// <summary>
        /// Set on the first code or pointer activation, so the activation that follows launch is
        /// not reported to the context as a resume.
        /// </summary>
        private bool HasWindowFirstActivated;

        internal WrAppContext AppContext { get; set; }

        public App()
        {
            this.InitializeComponent();
            AppContext = new WrAppContext();
            HardwareButtons.BackPressed += OnBackPress;
        }

        private void OnBackPress(object sender, BackPressedEventArgs e)
        {
            Frame frame = Window.Current.Content as Frame;
            // When the frame cannot go back, or the current page is VideoClipPage, Handled stays
            // false and the press is left to the system.
            if (frame != null && frame.CanGoBack && !frame.CurrentSourcePageType.Name.Equals("VideoClipPage"))
            {
                frame.GoBack();
                e.Handled = true;
            }
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            InitApp(args);
        }

        protected override void OnActivated(IActivatedEventArgs args)
        {
            InitApp(args);
        }

        private void InitApp(IActivatedEventArgs args)
        {
            ApplicationView.GetForCurrentView().SuppressSystemOverlays = true;
            StatusBar.GetForCurrentView().HideAsync();

            Frame rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                rootFrame = new Frame();
                Window.Current.Content = rootFrame;
                // The splash screen goes in as the navigation parameter; MainPage.OnNavigatedTo
                // reads it to place the extended splash.
                bool navigated = rootFrame.Navigate(typeof(MainPage), args.SplashScreen);
                Assert.State(navigated, "Failed to create main page");

                // Context setup runs only on this first path, after MainPage has been created, in
                // the order properties, objects, start.
                AppContext.ApplyProperties();
                AppContext.InitObjects();
                AppContext.OnAppStart(args);

                Window.Current.CoreWindow.Activated += OnCoreWindowActivated;
                Window.Current.CoreWindow.VisibilityChanged += OnCoreWindowVisibilityChanged;
            }
            else
            {
                // A frame already being present means startup has run, so only the activation is
                // forwarded.
                AppContext.OnAppActivate(args);
            }
            // Reached on both paths, so the window is activated for every launch or activation.
            Window.Current.Activate();
        }

        private void OnCoreWindowActivated(CoreWindow sender, WindowActivatedEventArgs args)
        {
            switch (args.WindowActivationState)
            {
                case CoreWindowActivationState.CodeActivated:
                case CoreWindowActivationState.PointerActivated:
                    // The first activation only sets the flag; each later one calls OnAppResume.
                    if (HasWindowFirstActivated)
                    {
                        AppContext.OnAppResume();
                        return;
                    }
                    HasWindowFirstActivated = true;
                    return;
                case CoreWindowActivationState.Deactivated:
                    AppContext.OnAppPause();
                    return;
            }
        }

        private void OnCoreWindowVisibilityChanged(CoreWindow sender, VisibilityChangedEventArgs args)
        {
        }
    }
}
