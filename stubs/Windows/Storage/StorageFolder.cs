// Stand-in for the phone runtime: a storage folder over a real folder of this machine.
namespace Windows.Storage
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Linq;
    using Windows.Foundation;

    public sealed class StorageFolder : IStorageFolder
    {
        /// <summary>
        /// Public here; the runtime's StorageFolder has no public constructor.
        /// </summary>
        public StorageFolder(string path)
        {
            Path = path;
        }

        public string Name { get { return global::System.IO.Path.GetFileName(Path.TrimEnd(global::System.IO.Path.DirectorySeparatorChar)); } }
        public string DisplayName { get { return Name; } }
        public string Path { get; private set; }
        public DateTimeOffset DateCreated { get { return Directory.GetCreationTimeUtc(Path); } }

        public static IAsyncOperation<StorageFolder> GetFolderFromPathAsync(string path)
        {
            return AsyncOperation<StorageFolder>.Run(() =>
            {
                string local = StoragePath.Local(path);
                if (!Directory.Exists(local)) throw new FileNotFoundException("Folder not found", path);
                return new StorageFolder(local);
            });
        }

        public IAsyncOperation<StorageFile> CreateFileAsync(string desiredName)
        {
            return CreateFileAsync(desiredName, CreationCollisionOption.FailIfExists);
        }

        public IAsyncOperation<StorageFile> CreateFileAsync(string desiredName, CreationCollisionOption options)
        {
            return AsyncOperation<StorageFile>.Run(() =>
            {
                string path = global::System.IO.Path.Combine(Path, desiredName);
                bool exists = File.Exists(path);
                switch (options)
                {
                    case CreationCollisionOption.FailIfExists:
                        if (exists) throw new IOException("File already exists: " + desiredName);
                        break;
                    case CreationCollisionOption.GenerateUniqueName:
                        path = StoragePath.Unique(Path, desiredName);
                        exists = false;
                        break;
                    case CreationCollisionOption.OpenIfExists:
                        if (exists) return new StorageFile(path);
                        break;
                }
                File.WriteAllBytes(path, new byte[0]);
                return new StorageFile(path);
            });
        }

        public IAsyncOperation<StorageFile> GetFileAsync(string name)
        {
            return AsyncOperation<StorageFile>.Run(() =>
            {
                string path = global::System.IO.Path.Combine(Path, StoragePath.Local(name));
                if (!File.Exists(path)) throw new FileNotFoundException("File not found", path);
                return new StorageFile(path);
            });
        }

        public IAsyncOperation<IReadOnlyList<StorageFile>> GetFilesAsync()
        {
            return AsyncOperation<IReadOnlyList<StorageFile>>.Run(() =>
                (IReadOnlyList<StorageFile>)Directory.GetFiles(Path).OrderBy(p => p).Select(p => new StorageFile(p)).ToList());
        }

        public IAsyncOperation<StorageFolder> CreateFolderAsync(string desiredName)
        {
            return CreateFolderAsync(desiredName, CreationCollisionOption.FailIfExists);
        }

        public IAsyncOperation<StorageFolder> CreateFolderAsync(string desiredName, CreationCollisionOption options)
        {
            return AsyncOperation<StorageFolder>.Run(() =>
            {
                string path = global::System.IO.Path.Combine(Path, desiredName);
                bool exists = Directory.Exists(path);
                switch (options)
                {
                    case CreationCollisionOption.FailIfExists:
                        if (exists) throw new IOException("Folder already exists: " + desiredName);
                        break;
                    case CreationCollisionOption.GenerateUniqueName:
                        path = StoragePath.Unique(Path, desiredName);
                        break;
                    case CreationCollisionOption.ReplaceExisting:
                        if (exists) Directory.Delete(path, true);
                        break;
                }
                Directory.CreateDirectory(path);
                return new StorageFolder(path);
            });
        }

        public IAsyncOperation<StorageFolder> GetFolderAsync(string name)
        {
            return AsyncOperation<StorageFolder>.Run(() =>
            {
                string path = global::System.IO.Path.Combine(Path, StoragePath.Local(name));
                if (!Directory.Exists(path)) throw new FileNotFoundException("Folder not found", path);
                return new StorageFolder(path);
            });
        }

        public IAsyncOperation<IReadOnlyList<StorageFolder>> GetFoldersAsync()
        {
            return AsyncOperation<IReadOnlyList<StorageFolder>>.Run(() =>
                (IReadOnlyList<StorageFolder>)Directory.GetDirectories(Path).OrderBy(p => p).Select(p => new StorageFolder(p)).ToList());
        }

        /// <summary>The file or folder of that name, or null when there is none.</summary>
        public IAsyncOperation<IStorageItem> TryGetItemAsync(string name)
        {
            return AsyncOperation<IStorageItem>.Run(() =>
            {
                string path = global::System.IO.Path.Combine(Path, StoragePath.Local(name));
                if (File.Exists(path)) return (IStorageItem)new StorageFile(path);
                if (Directory.Exists(path)) return new StorageFolder(path);
                return null;
            });
        }

        public IAsyncAction DeleteAsync()
        {
            return AsyncAction.Run(() => Directory.Delete(Path, true));
        }

        public IAsyncAction RenameAsync(string desiredName)
        {
            return RenameAsync(desiredName, NameCollisionOption.FailIfExists);
        }

        public IAsyncAction RenameAsync(string desiredName, NameCollisionOption option)
        {
            return AsyncAction.Run(() =>
            {
                string parent = global::System.IO.Path.GetDirectoryName(Path);
                string target = global::System.IO.Path.Combine(parent, desiredName);
                if (Directory.Exists(target) || File.Exists(target))
                {
                    if (option == NameCollisionOption.FailIfExists) throw new IOException("Name already taken: " + desiredName);
                    if (option == NameCollisionOption.GenerateUniqueName) target = StoragePath.Unique(parent, desiredName);
                    else Directory.Delete(target, true);
                }
                Directory.Move(Path, target);
                Path = target;
            });
        }
    }
}
