using System.IO;
using System.Threading.Tasks;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Storage;
using Xunit;

namespace WaterRush.Tests.WinUtils
{
    public class StorageTests : AppDataTest
    {
        [Fact]
        public async Task FilesAndFoldersAreCreatedFoundRenamedAndDeleted()
        {
            var local = StorageManager.Current.LocalFolder;
            var folder = await local.CreateFolderAsync("cache", CreationCollisionOption.OpenIfExists);
            var file = await folder.CreateFileAsync("a.txt", CreationCollisionOption.ReplaceExisting);
            // The writer is disposed before the rename, so "hello" is flushed and the stream
            // closed.
            using (var writer = new StreamWriter(await file.OpenAsync(Renrebex.WinUtils.Storage.FileAccess.ReadAndWrite)))
            {
                writer.Write("hello");
            }

            Assert.Equal(ExistenceCheck.FolderExists, await local.CheckExistsAsync("cache"));
            Assert.Equal(ExistenceCheck.FileExists, await folder.CheckExistsAsync("a.txt"));
            await file.RenameAsync("b.txt");
            // After the rename the old name is gone.
            Assert.Equal(ExistenceCheck.NotFound, await folder.CheckExistsAsync("a.txt"));
            var renamed = await folder.GetFileAsync("b.txt");
            using (var reader = new StreamReader(await renamed.OpenAsync(Renrebex.WinUtils.Storage.FileAccess.Read)))
            {
                Assert.Equal("hello", reader.ReadToEnd());
            }
            // Only b.txt is left; the rename made no copy.
            Assert.Single(await folder.GetFilesAsync());

            await renamed.DeleteAsync();
            // A missing name throws FileNotFoundException rather than returning null.
            await Assert.ThrowsAsync<FileNotFoundException>(() => folder.GetFileAsync("b.txt"));
            await folder.DeleteAsync();
            // Empty after the delete only because each test starts with a fresh app data folder.
            Assert.Empty(await local.GetFoldersAsync());
        }

        [Fact]
        public async Task CreatingAnExistingFileFailsWhenAsked()
        {
            var local = StorageManager.Current.LocalFolder;
            // Succeeds in the fresh folder; the second call below finds the file.
            await local.CreateFileAsync("x", CreationCollisionOption.FailIfExists);

            await Assert.ThrowsAsync<IOException>(() => local.CreateFileAsync("x", CreationCollisionOption.FailIfExists));
            var unique = await local.CreateFileAsync("x", CreationCollisionOption.GenerateUniqueName);
            // GenerateUniqueName gives another name instead of failing.
            Assert.NotEqual("x", unique.Name);
        }

        [Fact]
        public void SettingsContainersNestAndPersist()
        {
            var settings = StorageManager.Current.LocalSettings;
            var outer = settings.CreateContainer("outer");
            outer.Values["count"] = 3;
            outer.CreateContainer("inner").Values["name"] = "deep";

            var reread = ReloadedSettings();

            // A missing key reads as null rather than throwing.
            Assert.Null(reread.Values["missing"]);
            Assert.Equal(3, reread.GetContainer("outer").Values["count"]);
            Assert.Equal("deep", reread.GetContainer("outer").GetContainer("inner").Values["name"]);
            // A missing container is null rather than created.
            Assert.Null(reread.GetContainer("none"));

            // The delete made on the reread settings must still hold after another reload.
            reread.DeleteContainer("outer");
            Assert.Null(ReloadedSettings().GetContainer("outer"));
        }

        [Fact]
        public void IsolatedStoragePropertyIsReadBackAfterARestart()
        {
            // Until a value is stored, the default -1 is returned and Exists is false.
            var property = new IsolatedStorageProperty<long>("LastGridRefreshTime", -1);
            Assert.False(property.Exists);
            Assert.Equal(-1, property.Value);

            property.Value = 1234567890123L;
            // A second property with no default reads the stored value.
            var afterRestart = new IsolatedStorageProperty<long>("LastGridRefreshTime");
            Assert.True(ReloadedSettings().Values.Contains("LastGridRefreshTime"));
            Assert.Equal(1234567890123L, afterRestart.Value);

            afterRestart.Clear();
            // Clearing through one instance is seen by the other.
            Assert.False(property.Exists);
        }

        /// <summary>The settings as a new process would read them from the app data folder.</summary>
        private ISettings ReloadedSettings()
        {
            // Switching the folder variable away and reading Current lets go of the settings held
            // for this folder; with the variable set back, LocalSettings is read again from disk.
            System.Environment.SetEnvironmentVariable(Windows.Storage.ApplicationData.FolderVariable, AppDataFolder + "-other");
            Assert.NotNull(Windows.Storage.ApplicationData.Current);
            System.Environment.SetEnvironmentVariable(Windows.Storage.ApplicationData.FolderVariable, AppDataFolder);
            return StorageManager.Current.LocalSettings;
        }
    }
}
