using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using Renrebex.FunNetwork.Migration;
using Windows.Storage;
using Xunit;

namespace WaterRush.Tests.FunNetwork
{
    public class MigrationTests : AppDataTest
    {
        /// <summary>Leaves the older app's settings file in the local folder: a line of known types, then the values.</summary>
        internal static void WriteOldAppSettings(Dictionary<string, object> values)
        {
            using (var file = File.Create(Path.Combine(ApplicationData.Current.LocalFolder.Path, "__ApplicationSettings")))
            {
                // The older format has a first line of known types; System.Int32 covers the
                // HighScore value.
                byte[] knownTypes = Encoding.UTF8.GetBytes("System.Int32" + Environment.NewLine);
                file.Write(knownTypes, 0, knownTypes.Length);
                new DataContractSerializer(typeof(Dictionary<string, object>)).WriteObject(file, values);
            }
        }

        [Fact]
        public async Task OldSettingsAreCopiedOnceAndNotWhenTheNewAppHasRun()
        {
            WriteOldAppSettings(new Dictionary<string, object> { { "uidSL", "123456789" }, { "HighScore", 42 } });
            var values = ApplicationData.Current.LocalSettings.Values;
            // This key shows that the new app has run, so migration must copy nothing and return
            // false.
            values["udidGuid"] = "guid of the new app";

            Assert.False(await MigrationHelper.CheckAndMigrateLocalSettingsDataAsync());
            Assert.False(values.ContainsKey("HighScore"));

            values.Remove("udidGuid");

            // The first real migration returns true and keeps value types: 42 comes back as an
            // int.
            Assert.True(await MigrationHelper.CheckAndMigrateLocalSettingsDataAsync());
            Assert.Equal("123456789", values["uidSL"]);
            Assert.Equal(42, values["HighScore"]);

            // The old file is still there; a later check must not copy it over a value the new app
            // changed.
            values["HighScore"] = 50;

            Assert.False(await MigrationHelper.CheckAndMigrateLocalSettingsDataAsync());
            Assert.Equal(50, values["HighScore"]);
        }
    }
}
