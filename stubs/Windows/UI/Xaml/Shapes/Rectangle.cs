// Stand-in for the phone runtime: a rectangle shape, without pixels.
namespace Windows.UI.Xaml.Shapes
{
    public class Rectangle : FrameworkElement
    {
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
        public Media.Brush Fill { get; set; }
        public Media.Brush Stroke { get; set; }
    }
}
