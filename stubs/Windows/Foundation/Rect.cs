// Stand-in for the phone runtime: Windows.Foundation geometry values.
namespace Windows.Foundation
{
    public struct Rect
    {
        /// <summary>
        /// Takes negative sizes, which the runtime's Rect rejects with ArgumentException.
        /// </summary>
        public Rect(double x, double y, double width, double height)
        {
            X = x; Y = y; Width = width; Height = height;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Left { get { return X; } }
        public double Top { get { return Y; } }
        public double Right { get { return X + Width; } }
        public double Bottom { get { return Y + Height; } }

        public override string ToString() { return X + "," + Y + "," + Width + "," + Height; }
    }

    public struct Size
    {
        public Size(double width, double height) { Width = width; Height = height; }

        public double Width { get; set; }
        public double Height { get; set; }
    }

    public struct Point
    {
        public Point(double x, double y) { X = x; Y = y; }

        public double X { get; set; }
        public double Y { get; set; }
    }
}
