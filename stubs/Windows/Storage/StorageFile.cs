// Stand-in for the phone runtime: a storage file over a real file of this machine.
namespace Windows.Storage
{
    using global::System;
    using global::System.IO;
    using Windows.ApplicationModel;
    using Windows.Foundation;
    using Windows.Storage.Streams;

    public sealed class StorageFile : IStorageFile
    {
        /// <summary>
        /// Public here; the runtime's StorageFile has no public constructor and is reached only
        /// through its static and folder methods.
        /// </summary>
        public StorageFile(string path)
        {
            Path = path;
        }

        public string Name { get { return global::System.IO.Path.GetFileName(Path); } }
        public string DisplayName { get { return global::System.IO.Path.GetFileNameWithoutExtension(Path); } }
        public string FileType { get { return global::System.IO.Path.GetExtension(Path); } }
        public string Path { get; private set; }
        public DateTimeOffset DateCreated { get { return File.GetCreationTimeUtc(Path); } }

        public static IAsyncOperation<StorageFile> GetFileFromPathAsync(string path)
        {
            return AsyncOperation<StorageFile>.Run(() =>
            {
                string local = StoragePath.Local(path);
                if (!File.Exists(local)) throw new FileNotFoundException("File not found", path);
                return new StorageFile(local);
            });
        }

        /// <summary>ms-appx:/// names a file of the installed package; ms-appdata:///local|roaming|temp/ one of the app data.</summary>
        public static IAsyncOperation<StorageFile> GetFileFromApplicationUriAsync(Uri uri)
        {
            string relative = Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/');
            string root;
            if (uri.Scheme == "ms-appdata")
            {
                string kind = relative.Substring(0, relative.IndexOf('/'));
                relative = relative.Substring(kind.Length + 1);
                var data = ApplicationData.Current;
                root = kind == "roaming" ? data.RoamingFolder.Path : kind == "temp" ? data.TemporaryFolder.Path : data.LocalFolder.Path;
            }
            else
            {
                root = Package.Current.InstalledLocation.Path;
            }
            return GetFileFromPathAsync(global::System.IO.Path.Combine(root, relative));
        }

        public IAsyncOperation<IRandomAccessStream> OpenAsync(FileAccessMode accessMode)
        {
            return AsyncOperation<IRandomAccessStream>.Run(() =>
            {
                Stream stream = accessMode == FileAccessMode.Read
                    ? new FileStream(Path, FileMode.Open, global::System.IO.FileAccess.Read, FileShare.ReadWrite | FileShare.Delete)
                    : new FileStream(Path, FileMode.OpenOrCreate, global::System.IO.FileAccess.ReadWrite, FileShare.ReadWrite | FileShare.Delete);
                return (IRandomAccessStream)new RandomAccessStream(stream);
            });
        }

        public IAsyncOperation<IRandomAccessStreamWithContentType> OpenReadAsync()
        {
            return AsyncOperation<IRandomAccessStreamWithContentType>.Run(() =>
                (IRandomAccessStreamWithContentType)new RandomAccessStream(new FileStream(Path, FileMode.Open, global::System.IO.FileAccess.Read, FileShare.ReadWrite | FileShare.Delete)));
        }

        public IAsyncAction DeleteAsync()
        {
            return AsyncAction.Run(() => File.Delete(Path));
        }

        public IAsyncAction RenameAsync(string desiredName)
        {
            return RenameAsync(desiredName, NameCollisionOption.FailIfExists);
        }

        public IAsyncAction RenameAsync(string desiredName, NameCollisionOption option)
        {
            return AsyncAction.Run(() => Path = Place(global::System.IO.Path.GetDirectoryName(Path), desiredName, option, true));
        }

        public IAsyncAction MoveAsync(IStorageFolder destinationFolder, string desiredNewName, NameCollisionOption option)
        {
            return AsyncAction.Run(() => Path = Place(destinationFolder.Path, desiredNewName, option, true));
        }

        public IAsyncOperation<StorageFile> CopyAsync(IStorageFolder destinationFolder, string desiredNewName, NameCollisionOption option)
        {
            return AsyncOperation<StorageFile>.Run(() => new StorageFile(Place(destinationFolder.Path, desiredNewName, option, false)));
        }

        private string Place(string folder, string name, NameCollisionOption option, bool move)
        {
            string target = global::System.IO.Path.Combine(folder, name);
            if (target == Path) return target;
            if (File.Exists(target))
            {
                if (option == NameCollisionOption.FailIfExists) throw new IOException("Name already taken: " + name);
                if (option == NameCollisionOption.GenerateUniqueName) target = StoragePath.Unique(folder, name);
            }
            if (move) File.Move(Path, target, true);
            else File.Copy(Path, target, true);
            return target;
        }
    }
}
