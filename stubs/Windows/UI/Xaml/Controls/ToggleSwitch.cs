// Stand-in for the phone runtime: an on/off switch, without pixels. The host flips it by setting IsOn.
namespace Windows.UI.Xaml.Controls
{
    public class ToggleSwitch : Control
    {
        public static readonly DependencyProperty IsOnProperty =
            DependencyProperty.Register("IsOn", typeof(bool), typeof(ToggleSwitch), new PropertyMetadata(false));

        public object Header { get; set; }

        public bool IsOn
        {
            get { return (bool)GetValue(IsOnProperty); }
            set { SetValue(IsOnProperty, value); }
        }
    }
}
