// Stand-in for the phone runtime: an image brush and the composite transform it may carry, as plain values.
namespace Windows.UI.Xaml.Media
{
    public class ImageBrush : Brush
    {
        public ImageSource ImageSource { get; set; }
    }

    public class CompositeTransform : Transform
    {
        public double TranslateX { get; set; }
        public double TranslateY { get; set; }
        public double ScaleX { get; set; } = 1.0;
        public double ScaleY { get; set; } = 1.0;
        public double Rotation { get; set; }
    }
}
