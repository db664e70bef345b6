// Stand-in for the phone runtime: brushes and transforms, as plain values.
namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
        public double Opacity { get; set; } = 1.0;
        public Transform Transform { get; set; }
    }

    public class SolidColorBrush : Brush
    {
        public SolidColorBrush() { }

        public SolidColorBrush(Color color) { Color = color; }

        public Color Color { get; set; }
    }

    public class Transform : DependencyObject
    {
    }
}
