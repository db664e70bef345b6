/*
 * Caches one grid button image as a fixed-name file in the app's local storage folder. Saving
 * copies a stream into that file and replaces any earlier copy. Lookup returns the file's full
 * path only when it exists, and deletion quietly does nothing for a missing file. Every await uses
 * ConfigureAwait(false), so the continuation does not need the caller's context, which matters
 * because callers block on these tasks with Wait.
 */
#region

using System.IO;
using System.Threading.Tasks;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Storage;
using FileAccess = Renrebex.WinUtils.Storage.FileAccess;

#endregion

namespace Renrebex.FunNetwork.Promo.GridHtml
{
    internal static class GridButtonCacheHelper
    {
        const string GridButtonFileName = "grid_button.png";

        public static async Task DeleteGridButtonAsync()
        {
            try
            {
                // A missing file ends as a FileNotFoundException, which the empty catch swallows;
                // any other exception still propagates.
                IFile localFile = await StorageManager.Current.LocalFolder.GetFileAsync(GridButtonFileName)
                    .ConfigureAwait(false);
                await localFile.DeleteAsync()
                    .ConfigureAwait(false);
            }
            catch (FileNotFoundException)
            {
            }
        }

        public static async Task<string> GetGridButtonUriAsync()
        {
            ExistenceCheck exists = await StorageManager.Current.LocalFolder.CheckExistsAsync(GridButtonFileName)
                .ConfigureAwait(false);
            // Any check result other than NotFound yields the combined folder path plus file name.
            return exists == ExistenceCheck.NotFound
                ? null
                : Path.Combine(StorageManager.Current.LocalFolder.Path, GridButtonFileName);
        }

        public static async Task<string> SaveGridButtonAsync(Stream buttonStream)
        {
            // A null or unreadable stream returns null and leaves any existing cached file
            // untouched; the caller treats null as a failed save.
            if (buttonStream != null && buttonStream.CanRead)
            {
                IFile localFile = await StorageManager.Current.LocalFolder.CreateFileAsync(GridButtonFileName,
                    CreationCollisionOption.ReplaceExisting)
                    .ConfigureAwait(false);
                using (Stream outStream = await localFile.OpenAsync(FileAccess.ReadAndWrite)
                    .ConfigureAwait(false))
                using (buttonStream)
                {
                    await buttonStream.CopyToAsync(outStream)
                        .ConfigureAwait(false);
                }
                return localFile.Path;
            }
            return null;
        }
    }
}
