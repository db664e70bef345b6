using System;
using System.IO;
using System.Threading.Tasks;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Storage;
using FileAccess = Renrebex.WinUtils.Storage.FileAccess;

namespace Renrebex.FunNetwork.Promo.Grid
{
    /// <summary>
    /// Helper for saving and loading Promo Unit grid file.
    /// </summary>
    internal static class GridDataCacheHelper
    {
        private const string GridFileName = "grid_cache.json";

        /// <summary>
        /// Deletes Promo Unit cache.
        /// </summary>
        public static async Task DeleteGridCacheAsync()
        {
            // Deleting when no cache exists is treated as success; only FileNotFoundException is
            // swallowed, and other failures still reach the caller.
            try
            {
                var file = await StorageManager.Current.LocalFolder.GetFileAsync(GridFileName).ConfigureAwait(false);
                await file.DeleteAsync().ConfigureAwait(false);
            }
            catch (FileNotFoundException)
            {
            }
        }

        /// <summary>
        /// Load Promo Unit grid items from local cache asynchronously.
        /// </summary>
        /// <returns>Promo Unit grid JSON</returns>
        public static async Task<string> LoadGridCacheAsync()
        {
            IFile file;
            try
            {
                file = await StorageManager.Current.LocalFolder.GetFileAsync(GridFileName).ConfigureAwait(false);
            }
            catch (FileNotFoundException)
            {
                // A missing cache is an expected state, so callers receive null instead of an
                // exception.
                return null;
            }

            // The stream and reader are disposed before the method returns so the file is not held
            // open.
            using (var stream = await file.OpenAsync(FileAccess.Read).ConfigureAwait(false))
            using (var reader = new StreamReader(stream.AsInputStream().AsStreamForRead()))
            {
                return await reader.ReadToEndAsync().ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Saves Promo Unit grid to local cache asynchronously.
        /// </summary>
        /// <param name="gridData">Serialized Promo Unit grid.</param>
        public static async Task SaveGridCacheAsync(string gridData)
        {
            // ReplaceExisting recreates the file on every save, so an older, longer grid never
            // leaves trailing bytes behind the new data.
            var file = await StorageManager.Current.LocalFolder.CreateFileAsync(GridFileName, CreationCollisionOption.ReplaceExisting).ConfigureAwait(false);

            using (var stream = await file.OpenAsync(FileAccess.ReadAndWrite).ConfigureAwait(false))
            using (var writer = new StreamWriter(stream.AsOutputStream().AsStreamForWrite()))
            {
                // WriteLineAsync appends a line terminator, so a later load returns the saved text
                // plus a trailing newline rather than the exact string passed in.
                await writer.WriteLineAsync(gridData).ConfigureAwait(false);
            }
        }
    }
}
