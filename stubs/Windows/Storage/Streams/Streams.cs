// Stand-in for the phone runtime: Windows.Storage.Streams, each stream over a .NET Stream.
namespace Windows.Storage.Streams
{
    using global::System;
    using global::System.IO;
    using Windows.Foundation;

    public interface IInputStream : IDisposable
    {
    }

    public interface IOutputStream : IDisposable
    {
        IAsyncOperation<bool> FlushAsync();
    }

    public interface IRandomAccessStream : IInputStream, IOutputStream
    {
        ulong Size { get; set; }
        ulong Position { get; }
        void Seek(ulong position);
    }

    public interface IRandomAccessStreamWithContentType : IRandomAccessStream
    {
        string ContentType { get; }
    }

    public interface IRandomAccessStreamReference
    {
        IAsyncOperation<IRandomAccessStreamWithContentType> OpenReadAsync();
    }

    /// <summary>A runtime stream over a .NET stream, which the stream extensions hand back.</summary>
    public sealed class RandomAccessStream : IRandomAccessStreamWithContentType
    {
        public RandomAccessStream(Stream stream)
        {
            Stream = stream;
        }

        internal Stream Stream { get; private set; }

        public string ContentType { get { return "application/octet-stream"; } }

        public ulong Size
        {
            get { return (ulong)Stream.Length; }
            set { Stream.SetLength((long)value); }
        }

        public ulong Position { get { return (ulong)Stream.Position; } }

        public void Seek(ulong position) { Stream.Position = (long)position; }

        public IAsyncOperation<bool> FlushAsync()
        {
            Stream.Flush();
            return AsyncOperation<bool>.FromResult(true);
        }

        public void Dispose() { Stream.Dispose(); }
    }

    public static class RandomAccessStreamReference
    {
        public static IRandomAccessStreamReference CreateFromFile(IStorageFile file) { return file; }
    }
}
