using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;

namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// IFolder over a WinRT storage folder. A missing file or folder throws
    /// FileNotFoundException.
    /// </summary>
    internal class Folder : IFolder
    {
        private readonly StorageFolder _folder;

        public Folder(StorageFolder folder)
        {
            _folder = folder;
        }

        public string Name
        {
            get { return _folder.Name; }
        }

        public string Path
        {
            get { return _folder.Path; }
        }

        public DateTimeOffset DateCreated
        {
            get { return _folder.DateCreated; }
        }

        public async Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option, CancellationToken cancellationToken = default(CancellationToken))
        {
            // As in every cast here, the enum values must match the WinRT CreationCollisionOption
            // numbers.
            var file = await _folder.CreateFileAsync(desiredName, (Windows.Storage.CreationCollisionOption)option).AsTask().ConfigureAwait(false);
            return new File(file);
        }

        public async Task<IFile> GetFileAsync(string fileName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Throws rather than returning null when the name is missing; CheckExistsAsync tests
            // without throwing.
            var file = await _folder.GetFileAsync(fileName).AsTask().ConfigureAwait(false);
            return new File(file);
        }

        public async Task<IList<IFile>> GetFilesAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only files directly in this folder; an empty folder gives an empty list. The list is
            // built once, so later changes on disk are not reflected in it.
            var files = await _folder.GetFilesAsync().AsTask().ConfigureAwait(false);
            return files.Select(file => (IFile)new File(file)).ToList();
        }

        public async Task<IFolder> CreateFolderAsync(string folderName, CreationCollisionOption option, CancellationToken cancellationToken = default(CancellationToken))
        {
            var folder = await _folder.CreateFolderAsync(folderName, (Windows.Storage.CreationCollisionOption)option).AsTask().ConfigureAwait(false);
            return new Folder(folder);
        }

        public async Task<IFolder> GetFolderAsync(string folderName, CancellationToken cancellationToken = default(CancellationToken))
        {
            var folder = await _folder.GetFolderAsync(folderName).AsTask().ConfigureAwait(false);
            return new Folder(folder);
        }

        public async Task<IList<IFolder>> GetFoldersAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the direct subfolders.
            var folders = await _folder.GetFoldersAsync().AsTask().ConfigureAwait(false);
            return folders.Select(folder => (IFolder)new Folder(folder)).ToList();
        }

        public async Task<ExistenceCheck> CheckExistsAsync(string name, CancellationToken cancellationToken = default(CancellationToken))
        {
            // TryGetItemAsync gives null for a missing name instead of throwing. Null matches
            // neither type test below, so it ends as NotFound.
            var item = await _folder.TryGetItemAsync(name).AsTask().ConfigureAwait(false);
            if (item is StorageFile)
            {
                return ExistenceCheck.FileExists;
            }
            if (item is StorageFolder)
            {
                return ExistenceCheck.FolderExists;
            }
            return ExistenceCheck.NotFound;
        }

        public Task DeleteAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Deletes this folder itself, not an item inside it.
            return _folder.DeleteAsync().AsTask();
        }

        public Task RenameAsync(string desiredName, NameCollisionOption option, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Renames this folder itself, not an item inside it.
            return _folder.RenameAsync(desiredName, (Windows.Storage.NameCollisionOption)option).AsTask();
        }
    }
}
