// Stand-in for the phone runtime: a text box, without pixels or keyboard.
namespace Windows.UI.Xaml.Controls
{
    public class TextBox : Control
    {
        public object Header { get; set; }
        public string Text { get; set; } = string.Empty;
        public bool IsReadOnly { get; set; }
        public int SelectionStart { get; set; }
        public int SelectionLength { get; set; }

        public event RoutedEventHandler GotFocus;

        public void SelectAll()
        {
            SelectionStart = 0;
            SelectionLength = Text == null ? 0 : Text.Length;
        }

        /// <summary>The user taps into the box.</summary>
        public void RaiseGotFocus()
        {
            GotFocus?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }
    }
}
