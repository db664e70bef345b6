/*
 * Contract for a folder handle that creates, looks up and lists files and subfolders, checks
 * whether a name is taken by a file or a folder, and deletes or renames itself. Every operation is
 * asynchronous and takes an optional cancellation token. Creation takes a CreationCollisionOption,
 * while renaming takes this library's NameCollisionOption.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Renrebex.WinUtils.Storage
{
    public interface IFolder
    {
        string Name { get; }
        string Path { get; }
        DateTimeOffset DateCreated { get; }
        
        Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option, CancellationToken cancellationToken = default (CancellationToken));

        Task<IFile> GetFileAsync(string fileName, CancellationToken cancellationToken = default(CancellationToken));

        Task<IList<IFile>> GetFilesAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<IFolder> CreateFolderAsync(string folderName, CreationCollisionOption option, CancellationToken cancellationToken = default(CancellationToken));

        Task<IFolder> GetFolderAsync(string folderName, CancellationToken cancellationToken = default(CancellationToken));

        Task<IList<IFolder>> GetFoldersAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns NotFound, FileExists or FolderExists, so one call tells which kind of item holds
        /// the name.
        /// </summary>
        Task<ExistenceCheck> CheckExistsAsync(string name, CancellationToken cancellationToken = default(CancellationToken));

        Task DeleteAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task RenameAsync(string desiredName, NameCollisionOption option, CancellationToken cancellationToken = default (CancellationToken));
    }
}
