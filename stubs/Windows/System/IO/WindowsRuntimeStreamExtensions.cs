// Stand-in for the .NET-for-Windows-Runtime bridge: converting between .NET streams and runtime streams and files.
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.Streams;

namespace System.IO
{
    public static class WindowsRuntimeStreamExtensions
    {
        public static IInputStream AsInputStream(this Stream stream) { return new RandomAccessStream(stream); }

        public static IOutputStream AsOutputStream(this Stream stream) { return new RandomAccessStream(stream); }

        public static IRandomAccessStream AsRandomAccessStream(this Stream stream) { return new RandomAccessStream(stream); }

        /// <summary>
        /// Only streams made above convert back, and any other throws InvalidCastException; the
        /// real bridge takes any runtime stream.
        /// </summary>
        public static Stream AsStreamForRead(this IInputStream stream) { return ((RandomAccessStream)stream).Stream; }

        public static Stream AsStreamForWrite(this IOutputStream stream) { return ((RandomAccessStream)stream).Stream; }

        public static Stream AsStream(this IRandomAccessStream stream) { return ((RandomAccessStream)stream).Stream; }
    }

    public static class WindowsRuntimeStorageExtensions
    {
        public static async Task<Stream> OpenStreamForReadAsync(this IStorageFile file)
        {
            return (await file.OpenAsync(FileAccessMode.Read).AsTask().ConfigureAwait(false)).AsStream();
        }

        public static async Task<Stream> OpenStreamForWriteAsync(this IStorageFile file)
        {
            return (await file.OpenAsync(FileAccessMode.ReadWrite).AsTask().ConfigureAwait(false)).AsStream();
        }
    }
}
