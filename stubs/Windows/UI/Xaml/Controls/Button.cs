// Stand-in for the phone runtime: a button, without pixels. The host presses it with RaiseClick.
namespace Windows.UI.Xaml.Controls
{
    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        /// <summary>The user presses the button; a disabled button does nothing.</summary>
        public void RaiseClick()
        {
            if (!IsEnabled) return;
            Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }
    }
}
