// Stand-in for the phone runtime: Windows.Storage item interfaces and options.
namespace Windows.Storage
{
    using global::System;
    using Windows.Foundation;
    using Windows.Storage.Streams;

    public enum CreationCollisionOption { GenerateUniqueName = 0, ReplaceExisting = 1, FailIfExists = 2, OpenIfExists = 3 }

    public enum NameCollisionOption { GenerateUniqueName = 0, ReplaceExisting = 1, FailIfExists = 2 }

    public enum FileAccessMode { Read = 0, ReadWrite = 1 }

    public interface IStorageItem
    {
        string Name { get; }
        string Path { get; }
        DateTimeOffset DateCreated { get; }
        IAsyncAction DeleteAsync();
        IAsyncAction RenameAsync(string desiredName, NameCollisionOption option);
    }

    /// <summary>
    /// Declares no members here; the runtime's IStorageFolder carries the create and get methods.
    /// </summary>
    public interface IStorageFolder : IStorageItem
    {
    }

    public interface IStorageFile : IStorageItem, IRandomAccessStreamReference
    {
        IAsyncOperation<IRandomAccessStream> OpenAsync(FileAccessMode accessMode);
    }

    /// <summary>Windows paths name folders with '\'; on this machine they become the local separator.</summary>
    internal static class StoragePath
    {
        public static string Local(string path)
        {
            return path.Replace('\\', global::System.IO.Path.DirectorySeparatorChar);
        }

        /// <summary>Picks a free name "name (2).ext", "name (3).ext", ... beside an existing one.</summary>
        public static string Unique(string folder, string name)
        {
            string candidate = global::System.IO.Path.Combine(folder, name);
            string stem = global::System.IO.Path.GetFileNameWithoutExtension(name);
            string ext = global::System.IO.Path.GetExtension(name);
            for (int i = 2; global::System.IO.File.Exists(candidate) || global::System.IO.Directory.Exists(candidate); i++)
            {
                candidate = global::System.IO.Path.Combine(folder, stem + " (" + i + ")" + ext);
            }
            return candidate;
        }
    }
}
