using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;

namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// IFile over a WinRT storage file. Opened streams are seekable.
    /// </summary>
    internal class File : IFile
    {
        private readonly StorageFile _file;

        public File(StorageFile file)
        {
            _file = file;
        }

        public string Name
        {
            get { return _file.Name; }
        }

        public string Path
        {
            get { return _file.Path; }
        }

        public DateTimeOffset DateCreated
        {
            get { return _file.DateCreated; }
        }

        public Task<Stream> OpenAsync(FileAccess fileAccess, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Write and ReadWrite both open the file for writing.
            return fileAccess == FileAccess.Read ? _file.OpenStreamForReadAsync() : _file.OpenStreamForWriteAsync();
        }

        public Task DeleteAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            return _file.DeleteAsync().AsTask();
        }

        public Task RenameAsync(string newName, NameCollisionOption collisionOption = NameCollisionOption.FailIfExists, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cast relies on this enum having the same numeric values as the WinRT
            // NameCollisionOption.
            return _file.RenameAsync(newName, (Windows.Storage.NameCollisionOption)collisionOption).AsTask();
        }

        /// <summary>
        /// newPath is the full path of the file after the move.
        /// </summary>
        public async Task MoveAsync(string newPath, NameCollisionOption collisionOption = NameCollisionOption.ReplaceExisting, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Splits newPath into folder and name. The target folder must already exist, since it
            // is looked up, not created. Unlike RenameAsync, the default here replaces an existing
            // file.
            var folder = await StorageFolder.GetFolderFromPathAsync(System.IO.Path.GetDirectoryName(newPath)).AsTask().ConfigureAwait(false);
            await _file.MoveAsync(folder, System.IO.Path.GetFileName(newPath), (Windows.Storage.NameCollisionOption)collisionOption).AsTask().ConfigureAwait(false);
        }
    }
}
