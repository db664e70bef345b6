namespace Renrebex.WinUtils.Utils
{
    /// <summary>
    /// Width and height in pixels. Empty is 0x0, so a size computed before the display is known
    /// counts as not computed yet.
    /// </summary>
    public struct Size
    {
        public static readonly Size Empty = new Size(0, 0);

        public Size(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; private set; }
        public double Height { get; private set; }

        public static bool operator ==(Size a, Size b)
        {
            return a.Width == b.Width && a.Height == b.Height;
        }

        public static bool operator !=(Size a, Size b)
        {
            return !(a == b);
        }

        public override bool Equals(object obj)
        {
            return obj is Size && this == (Size)obj;
        }

        public override int GetHashCode()
        {
            return Width.GetHashCode() ^ (Height.GetHashCode() * 397);
        }

        public override string ToString()
        {
            return string.Format("{0}x{1}", Width, Height);
        }
    }
}
