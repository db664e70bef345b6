/*
 * Copies values from a legacy settings file into LocalSettings. Existing marker keys or a missing
 * file make it return false without writing anything. Otherwise it returns true. The file holds a
 * first line of comma-separated type names, followed by a DataContract-serialized
 * Dictionary<string, object>. A value that fails to save is logged and reported through the
 * analytics tracker, and the other values are still copied.
 */
using System;
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Storage;
using Renrebex.WinUtils;
using GoogleAnalytics;

namespace Renrebex.FunNetwork.Migration
{
    public static class MigrationHelper
    {
        private const string Tag = "MigrationHelper";

        private const string AppSettingsFileName = "__ApplicationSettings";

        public static async Task<bool> CheckAndMigrateLocalSettingsDataAsync()
        {
            var storageManager = StorageManager.Current;

            // Check if data not migrated already and proceed with migration if not
            if (storageManager.LocalSettings.Values.Contains("uidSL")) return false; // Already migrated
            if (storageManager.LocalSettings.Values.Contains("udidAdv") || storageManager.LocalSettings.Values.Contains("udidGuid"))
            {
                return false; // New app already opened
            }

            // Else, migrate
            if (await storageManager.LocalFolder.CheckExistsAsync(AppSettingsFileName).ConfigureAwait(false) != ExistenceCheck.NotFound)
            {
                Logger.DebugT(Tag, "{0} found! Migrating data to new LocalStorage settings", AppSettingsFileName);
                var appSettingsFile = await storageManager.LocalFolder.GetFileAsync(AppSettingsFileName).ConfigureAwait(false);

                var appSettingsData = await GetApplicationSettingsData(appSettingsFile).ConfigureAwait(false);
                foreach (var appSettingsDatum in appSettingsData)
                {
                    Logger.DebugT(Tag, "Migrating AppliationSettings value [{0} :: {1}]", appSettingsDatum.Key, appSettingsDatum.Value);
                    try
                    {
                        // Overwrites any LocalSettings value that already has the same key.
                        storageManager.LocalSettings.Values[appSettingsDatum.Key] = appSettingsDatum.Value;
                    }
                    catch (Exception e)
                    {
                        Logger.WarnT(Tag, e, "Error while saving data to LocalSettings");
                        EasyTracker.GetTracker().SendException(string.Format("Error while saving data to LocalSettings [Key:{0}, Val:{1}]. Exception:{2}", appSettingsDatum.Key, appSettingsDatum.Value, e), false);
                    }
                }

                // Returns true even if some values failed to save.
                return true;
            }
            else
            {
                return false; // Nothing to migrate
            }
        }

        /// <summary>
        /// The type names from the header line are passed to the serializer as known types, so
        /// object values of those types can be read back.
        /// </summary>
        private async static Task<Dictionary<string, object>> GetApplicationSettingsData(IFile appSettingsFile)
        {
            using (var stream = await appSettingsFile.OpenAsync(Renrebex.WinUtils.Storage.FileAccess.Read))
            {
                using (var reader = new StreamReader(stream.AsInputStream().AsStreamForRead()))
                {
                    // An empty file gives an empty header and no known types.
                    var knownTypesLine = reader.ReadLine() ?? string.Empty;
                    var knownTypes = knownTypesLine
                        .Split(',')
                        .Where(x => !string.IsNullOrEmpty(x))
                        .Select(Type.GetType)
                        .ToArray();

                    // The reader has buffered ahead, so the stream is moved back to just past the
                    // header. For example, a 40-character header with a two-character newline
                    // gives position 42. This offset is the header's byte length only when each
                    // character takes one byte.
                    stream.Position = knownTypesLine.Length + Environment.NewLine.Length;

                    var serializer = new DataContractSerializer(typeof(Dictionary<string, object>), knownTypes);
                    // Reads from the repositioned stream itself, not through the reader.
                    return (Dictionary<string, object>)serializer.ReadObject(stream);
                }
            }
        }
    }
}
