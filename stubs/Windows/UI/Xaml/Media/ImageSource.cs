// Stand-in for the phone runtime: the base of what an image shows.
namespace Windows.UI.Xaml.Media
{
    public class ImageSource : DependencyObject
    {
    }
}
