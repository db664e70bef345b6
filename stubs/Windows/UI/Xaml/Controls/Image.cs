// Stand-in for the phone runtime: an image element, without pixels.
namespace Windows.UI.Xaml.Controls
{
    public sealed class Image : FrameworkElement
    {
        public Media.ImageSource Source { get; set; }
    }
}
