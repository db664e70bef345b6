// Stand-in for the phone runtime: a panel that stacks its children, without layout.
namespace Windows.UI.Xaml.Controls
{
    public enum Orientation { Vertical = 0, Horizontal = 1 }

    public class StackPanel : Panel
    {
        public Orientation Orientation { get; set; }
    }
}
