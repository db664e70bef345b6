/*
 * Contract for a file handle that exposes name, path and creation time and offers async open,
 * delete, rename and move, each cancellable. Renames fail on a name clash by default, while moves
 * replace the existing file by default.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Renrebex.WinUtils.Storage
{
    public interface IFile
    {
        string Name { get; }
        string Path { get; }
        DateTimeOffset DateCreated { get; }

        Task<Stream> OpenAsync(FileAccess fileAccess, CancellationToken cancellationToken = default(CancellationToken));

        Task DeleteAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task RenameAsync(string newName, NameCollisionOption collisionOption = NameCollisionOption.FailIfExists, CancellationToken cancellationToken = default (CancellationToken));

        Task MoveAsync(string newPath, NameCollisionOption collisionOption = NameCollisionOption.ReplaceExisting, CancellationToken cancellationToken = default (CancellationToken));
    }
}
