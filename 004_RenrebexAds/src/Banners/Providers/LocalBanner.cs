/*
 * Shows a banner image loaded from an application URI given to the constructor. InitializeProvider
 * creates a XAML Image sized from the item's Width and Height and wires its tap and size events.
 * StartLoading then runs LoadBitmapImage on the UI thread, which fills the image from the file or
 * reuses an image it already has, and raises the ready event either way. Taps raise the clicked
 * event. UnInitializeProvider detaches the tap handler and drops the Image, so GetUIElement
 * returns null until InitializeProvider runs again.
 */
using System;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Input;
using Windows.Storage;
using Windows.Storage.Streams;
using System.Threading.Tasks;
using Renrebex.WinUtils;

namespace Renrebex.Ads.Banners.Providers
{
    public class LocalBanner : BannerAdItem
    {
        private const string Tag = "LocalBanner";

        public string Path { get; private set; }

        private Image Instance;

        /// <summary>
        /// The path is passed as the base item's first argument, with an empty string as the
        /// second, and is also kept in Path for loading.
        /// </summary>
        public LocalBanner(string path)
            : base(path, "")
        {
            this.Id = "Local";

            this.Path = path;
        }

        protected override void UnInitializeProvider()
        {
            if (Instance == null)
            {
                return;
            }

            // Detach the tap handler before dropping the reference, so a tap on the old Image no
            // longer raises the clicked event.
            Instance.Tapped -= this.AdClick;
            Instance = null;
        }

        protected override void InitializeProvider()
        {

            Instance = new Image();
            Instance.Name = this.Id;

            Instance.Tapped += AdClick;


            Instance.SizeChanged += Instance_SizeChanged;

            Instance.Width = this.Width;
            Instance.Height = this.Height;
        }

        /// <summary>
        /// Copies the size the layout reports back into the explicit Width and Height, so the Image
        /// keeps the size it was last given.
        /// </summary>
        void Instance_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Instance.Width = e.NewSize.Width;
            Instance.Height = e.NewSize.Height;

        }

        internal override FrameworkElement GetUIElement()
        {
            return Instance;
        }

        internal override void StartLoading()
        {
            // The Image is a XAML element, so its Source has to be set on the UI thread.
            DeviceManager.Current.CallOnUI(() =>
            {
                LoadBitmapImage();
            });
        }

        private async Task LoadBitmapImage()
        {
            await Task.Delay(100);

            // If a previous load already set a Source, readiness is reported again without
            // reopening the file.
            if (Instance.Source != null)
            {
                ImageLoaded();
                return;
            }

            // Path must be an absolute application URI; new Uri throws on a relative string such
            // as "banner.png".
            StorageFile file = await StorageFile.GetFileFromApplicationUriAsync(new Uri(Path));
            using (IRandomAccessStream iras = await file.OpenAsync(FileAccessMode.Read))
            {
                var bitmapImage = new BitmapImage();
                bitmapImage.SetSource(iras);
                Instance.Source = bitmapImage;
                ImageLoaded();
            }
        }

        private void ImageLoaded()
        {
            SendBannerAdReadyEvent();
        }

        private void AdClick(object sender, TappedRoutedEventArgs e)
        {
            Logger.DebugT(Tag, "Ad clicked");
            SendBannerAdClickedEvent();
        }
    }
}
