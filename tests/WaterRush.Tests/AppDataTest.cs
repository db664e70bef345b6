using System;
using System.IO;
using Xunit;

// The code keeps static state (application data, the device manager), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WaterRush.Tests
{
    /// <summary>
    /// Points the app data folder at a fresh temporary folder for each test, and removes it after.
    /// </summary>
    public abstract class AppDataTest : IDisposable
    {
        protected readonly string AppDataFolder;

        protected AppDataTest()
        {
            AppDataFolder = Path.Combine(Path.GetTempPath(), "waterrush-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(AppDataFolder);
            Environment.SetEnvironmentVariable(Windows.Storage.ApplicationData.FolderVariable, AppDataFolder);
        }

        public virtual void Dispose()
        {
            try
            {
                Directory.Delete(AppDataFolder, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
