// Stand-in for the phone runtime: the tap gesture on an element.
namespace Windows.UI.Xaml.Input
{
    public sealed class TappedRoutedEventArgs : RoutedEventArgs
    {
        public bool Handled { get; set; }
    }

    public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);
}
