/*
 * Draws a splash progress bar by sliding a rounded rectangle across a background. All sizes come
 * from design-unit properties, scaled to the control's actual width. ProgressBar_SizeChanged works
 * out the scale and the centering offsets, sizes the background, the shine and the rectangle, then
 * replays the last progress. ProgressChanged clamps the value, swaps the logo for the bar once the
 * value is above zero, and sets the rectangle's horizontal translation.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Storage.Streams;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Device;
using Renrebex.WinUtils.Utils;

namespace Renrebex.WaterRush.UI
{
    public sealed partial class UiProgressBar : UserControl
    {
        public double AlphaRadius
        {
            get;
            set;
        }

        public double AlphaWidth
        {
            get;
            set;
        }

        public double AlphaHeight
        {
            get;
            set;
        }

        public double BackgroundWidth
        {
            get;
            set;
        }

        public double BackgroundHeight
        {
            get;
            set;
        }

        /// <summary>
        /// BarOffsetAt0 and BarOffsetAt100 are design-unit translations at 0% and 100%;
        /// ProgressChanged interpolates between them linearly.
        /// </summary>
        public double BarOffsetAt0
        {
            get;
            set;
        }

        public double BarOffsetAt100
        {
            get;
            set;
        }

        /// <summary>
        /// Computed in ProgressBar_SizeChanged; scale stays 0 until the first size change, so any
        /// earlier ProgressChanged sets TranslateX to 0.
        /// </summary>
        double alphaOffsetX;
        double alphaOffsetY;
        double scale;

        /// <summary>
        /// Per-resolution adjustments, in design units before scaling, added to the rectangle's
        /// margin and size; on WVGA the height adjustment is negative.
        /// </summary>
        double errorOffsetX;
        double errorOffsetY;
        double errorWidth;
        double errorHeight;

        /// <summary>
        /// The last clamped value, kept so a resize can apply it again at the new scale.
        /// </summary>
        float progress = 0;

        public UiProgressBar()
        {
            this.InitializeComponent();

            if(DeviceManager.Current.ScreenResolutionType == Resolution.WVGA)
            {
                errorOffsetX = -1.5;
                errorOffsetY = -0.5;
                errorWidth = 3;
                errorHeight = -0.5;
            }
            else
            {
                errorOffsetX = -1.5;
                errorOffsetY = -2;
                errorWidth = 3;
                errorHeight = 2.5;
            }
            
        }

        public void ProgressChanged(float progress)
        {
            ThreadingExtensions.CallOnUI(delegate()
            {
                // Clamps the captured parameter: 1.3 becomes 1 and -0.2 becomes 0.
                progress = progress < 0 ? 0 : progress > 1 ? 1 : progress;
				// The logo is only ever hidden here, so once any progress above zero arrives it
				// stays collapsed.
				if (progress > 0)
                {
                    SplashLogo.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    ProgressBar.Visibility = Windows.UI.Xaml.Visibility.Visible;
                }
                this.progress = progress;
                // Example: BackgroundWidth 400 and AlphaWidth 380 give alphaOffsetX 10; with
                // BarOffsetAt0 -380, BarOffsetAt100 0, scale 0.5 and progress 0.25, TranslateX is
                // (-10 - 380 + 95) * 0.5 = -147.5.
                RectTransform.TranslateX = (-alphaOffsetX + BarOffsetAt0 + ((BarOffsetAt100 - BarOffsetAt0) * progress)) * scale;
            });
        }

        private void ProgressBar_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Centers the rectangle in the background; for example, 400 and 380 give 10 design
            // units on each side.
            alphaOffsetX = (BackgroundWidth - AlphaWidth) / 2;
            alphaOffsetY = (BackgroundHeight - AlphaHeight) / 2;
            // Maps design units to actual pixels; for example, ActualWidth 200 over
            // BackgroundWidth 400 gives 0.5.
            scale = ProgressBar.ActualWidth / BackgroundWidth;
            ProgressBarBackground.Width = BackgroundWidth * scale;
            ProgressBarBackground.Height = BackgroundHeight * scale;

            ProgressBarShine.Width = BackgroundWidth * scale;
            ProgressBarShine.Height = BackgroundHeight * scale;

            RectProgress.Width = (AlphaWidth + errorWidth) * scale;
            RectProgress.Height = (AlphaHeight + errorHeight) * scale;
            RectProgress.RadiusX = AlphaRadius * scale;
            RectProgress.RadiusY = AlphaRadius * scale;
            RectProgress.Margin = new Thickness((alphaOffsetX + errorOffsetX) * scale, (alphaOffsetY + errorOffsetY) * scale, 0, 0);
            RectTransform.ScaleX = scale;
            RectTransform.ScaleY = scale;
            // Subtracts the vertical centering offset, matching the -alphaOffsetX term used for
            // TranslateX.
            RectTransform.TranslateY = -alphaOffsetY * scale;

            // Reapplies the stored progress so the translation uses the new scale and offsets.
            this.ProgressChanged(this.progress);
        }
    }
}
