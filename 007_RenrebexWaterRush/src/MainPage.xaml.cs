/*
 * Hosts the Unity player in SwapChainPanel and shows an extended splash over it until the game
 * asks to hide it. The constructor records rotation preferences, subscribes to size, bounds and
 * orientation changes, then starts Unity. The first OnNavigatedTo wires CommonNativeProvider
 * events for splash progress, splash hiding, player pause and app quit. Leaving the page pauses
 * the player, and coming back by Back navigation resumes it. The panel size follows the view's
 * visible bounds.
 */
using System;
using System.Collections.Generic;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Renrebex.WaterRush.UI;
using Windows.Devices.Sensors;
using Renrebex.WinUtils.Utils;
using Windows.UI.Core;
using UnityPlayer;
using Windows.ApplicationModel.Core;
using Renrebex.WaterRush.WinRt;
using JALNERIA.Plugins.Wp8;
using JALNERIA.Plugins.Wp8.Modules;
using Renrebex.Ads;
using Renrebex.WinUtils;
using Renrebex;

namespace Renrebex.WaterRush
{
    public sealed partial class MainPage : Page
    {
        private AppCallbacks AppCallbacks;

        public MainPage()
        {
            this.InitializeComponent();
            // Kept so MainPage_OrientationChanged can put these preferences back after each
            // orientation change.
            DefaultOrientations = DisplayInformation.AutoRotationPreferences;
            this.SizeChanged += MainPage_SizeChanged;
            ApplicationView.GetForCurrentView().VisibleBoundsChanged += MainPage_VisibleBoundsChanged;
            DisplayInformation.GetForCurrentView().OrientationChanged += MainPage_OrientationChanged;
            InitUnity();
        }

        private void InitUnity()
        {
            // The bridge, the panel and the window events are handed to AppCallbacks, and the
            // scenes registered, before InitializeD3DXAML is called.
            AppCallbacks = new AppCallbacks();
            AppCallbacks.SetBridge(new WinRTBridge.WinRTBridge());
            AppCallbacks.SetSwapChainPanel(SwapChainPanel);
            AppCallbacks.SetCoreWindowEvents(Window.Current.CoreWindow);
            WrScenes.Register();
            AppCallbacks.InitializeD3DXAML();

        }

        private SplashScreen Splash; // Variable to hold the splash screen object.
        private WrAppContext AppContext;

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // Navigating away, for example to VideoClipPage, pauses the player; OnNavigatedTo
            // resumes it only on a Back navigation.
            UnityPlayer.AppCallbacks.Instance.UnityPause(1);
        }

        Windows.Graphics.Display.DisplayOrientations DefaultOrientations;
        private double ScreenAspectRatio;
        private bool Inited;

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // Inited keeps the provider handlers from being added again each time the page is
            // shown, such as after returning from VideoClipPage.
            if (!Inited)
            {
                // Null when the parameter is not a SplashScreen; the splash grid then keeps its
                // XAML position.
                Splash = e.Parameter as SplashScreen;
                if (Splash != null)
                {
                    PositionSplashContent(Splash.ImageLocation);
                }
                AppContext = WrAppContext.Instance;
                // The raw value is passed on; UiProgressBar.ProgressChanged clamps it to 0..1 and
                // moves the work to the UI thread.
                AppContext.CommonNativeProvider.OnSplashScreenProgressEvent += delegate (float progress)
                {
                    SplashProgressBar.ProgressChanged(progress);
                };
                AppContext.CommonNativeProvider.OnHideSplashEvent += OnHideSplashEvent;
                // The game pauses or quits the player through the same provider.
                AppContext.CommonNativeProvider.OnUnityPlayerPause += pause => UnityPlayer.AppCallbacks.Instance.UnityPause(pause ? 1 : 0);
                AppContext.CommonNativeProvider.OnUnityPlayerQuit += () => Application.Current.Exit();
                Inited = true;
            }
            // Pairs with the pause in OnNavigatedFrom.
            if (e.NavigationMode == NavigationMode.Back)
            {
                UnityPlayer.AppCallbacks.Instance.UnityPause(0);
            }
        }

        /// <summary>
        /// Stores the short-side to long-side ratio of the window, clamped to 0.5625..0.75, or 0.75
        /// when no orientation sensor exists. For example, bounds 480 wide by 800 high give 1.667,
        /// which is inverted to 0.6 and kept; 400 by 800 give 0.5, which is raised to 0.5625.
        /// </summary>
        public void ResolveScreenAspectRatio()
        {
            if (SimpleOrientationSensor.GetDefault() == null)
            {
                ScreenAspectRatio = 0.75;
            }
            else
            {
                ScreenAspectRatio = Window.Current.Bounds.Height / Window.Current.Bounds.Width;
                if (ScreenAspectRatio > 1)
                {
                    ScreenAspectRatio = 1.0 / ScreenAspectRatio;
                }

                if (ScreenAspectRatio > 0.75)
                {
                    ScreenAspectRatio = 0.75;
                }
                else if (ScreenAspectRatio < 0.5625)
                {
                    ScreenAspectRatio = 0.5625;
                }
            }
        }

        void OnResize()
        {
            // Sized from the view's visible bounds rather than from the new page size, the same
            // way MainPage_VisibleBoundsChanged does it.
            Rect visibleBounds = ApplicationView.GetForCurrentView().VisibleBounds;
            SwapChainPanel.Width = visibleBounds.Width;
            SwapChainPanel.Height = visibleBounds.Height;
        }

        private void MainPage_OrientationChanged(DisplayInformation sender, object args)
        {
            // Reapplies the preferences captured in the constructor.
            DisplayInformation.AutoRotationPreferences = DefaultOrientations;
        }

        // Positions the extended splash screen image and loading ring. 
        private void PositionSplashContent(Rect rect)
        {
            // The rect is the system splash image location, so the extended splash grid is placed
            // on the Canvas at the same position and size.
            ExtendedSplashGrid.SetValue(Canvas.LeftProperty, rect.X);
            ExtendedSplashGrid.SetValue(Canvas.TopProperty, rect.Y);
            ExtendedSplashGrid.Height = rect.Height;
            ExtendedSplashGrid.Width = rect.Width;
        }


        private void OnHideSplashEvent()
        {
            // Goes through CallOnUI because XAML elements may only be changed on the UI thread.
            ThreadingExtensions.CallOnUI(delegate
            {
                // Takes the splash grid out of MainGrid; nothing in this page adds it back.
                MainGrid.Children.Remove(ExtendedSplashGrid);
                Splash = null;
            });
        }

        private void MainPage_VisibleBoundsChanged(ApplicationView sender, object args)
        {
            // Same sizing as OnResize, taken from the bounds of the view that raised the event.
            SwapChainPanel.Width = sender.VisibleBounds.Width;
            SwapChainPanel.Height = sender.VisibleBounds.Height;
        }

        private void MainPage_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            OnResize();
        }
    }
}
