/*
 * Shows the app's memory use on screen as a debug overlay. Init does nothing in release builds;
 * otherwise it starts a one-second DispatcherTimer and adds a TextBlock to the current page. Each
 * tick then recolours and rewrites that text from DeviceManager.Current.
 */
using Renrebex.WinUtils.Device;
using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Renrebex.WinUtils.UiMonitors
{
    public class UiMemoryMonitor
    {
        private const String Tag = "UiMemoryMonitor";
        private const String MemoryUsageText = "Used: {0} Limit: {1}";
        private readonly TimeSpan Interval = TimeSpan.FromSeconds(1);

        DispatcherTimer RefreshTimer;
        TextBlock TextBlock;

        public void Init()
        {
            if (WinUtilsBuildConfig.IsRelease)
            {
                return;
            }
            RefreshTimer = new DispatcherTimer();
            RefreshTimer.Interval = Interval;
            RefreshTimer.Tick += RefreshTimer_Tick;
            RefreshTimer.Start();
            TextBlock = new TextBlock();
            Log.Logger.DebugT(Tag, "Inited");

            // Assumes the window content is a Frame showing a Page whose root is a Panel; with any
            // other layout a cast yields null and this line or the next throws
            // NullReferenceException.
            var mPage = (((Window.Current.Content as Frame).Content) as Page);
            ((mPage.Content as Panel).Children).Add(TextBlock);
        }

        private void RefreshTimer_Tick(object sender, object e)
        {
            // Green, white and red mark low, medium and high pressure, and yellow covers Unknown;
            // the text then reads, for example, "Used: 120 Limit: 400".
            switch (DeviceManager.Current.AppCurrentMemoryUsageLevel)
            {
                case MemoryUsageLevel.Low:
                    TextBlock.Foreground = new SolidColorBrush(Colors.LightGreen);
                    break;
                case MemoryUsageLevel.Medium:
                    TextBlock.Foreground = new SolidColorBrush(Colors.White);
                    break;
                case MemoryUsageLevel.High:
                    TextBlock.Foreground = new SolidColorBrush(Colors.Red);
                    break;
                default:
                    TextBlock.Foreground = new SolidColorBrush(Colors.Yellow);
                    break;
            }
            TextBlock.Text = String.Format(MemoryUsageText, DeviceManager.Current.AppCurrentMemoryUsage, DeviceManager.Current.AppTotalMemoryUsage);
        }
    }
}
