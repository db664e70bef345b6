using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Renrebex.FunNetwork.Web
{
    /// <summary>
    /// An image that raises Click when tapped.
    /// </summary>
    public sealed class ImageButton : UserControl
    {
        public event EventHandler Click;

        public ImageButton()
        {
            Content = new Image();
            // Uses Tapped, so Click fires only for a completed tap.
            Tapped += ImageButton_Tapped;
        }

        private void ImageButton_Tapped(object sender, TappedRoutedEventArgs e)
        {
            if (Click != null)
            {
                // The sender is this button, and the args are always empty.
                Click(this, EventArgs.Empty);
            }
        }
    }
}
