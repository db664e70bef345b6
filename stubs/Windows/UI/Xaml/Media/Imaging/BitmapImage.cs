// Stand-in for the phone runtime: a bitmap image source; it keeps the bytes it is given and decodes nothing.
namespace Windows.UI.Xaml.Media.Imaging
{
    using global::System;
    using global::System.IO;
    using Windows.Storage.Streams;

    public sealed class BitmapImage : ImageSource
    {
        public BitmapImage() { }

        public BitmapImage(Uri uriSource) { UriSource = uriSource; }

        public Uri UriSource { get; set; }

        public byte[] Data { get; private set; }

        public void SetSource(IRandomAccessStream streamSource)
        {
            var copy = new MemoryStream();
            streamSource.AsStream().CopyTo(copy);
            Data = copy.ToArray();
        }
    }
}
