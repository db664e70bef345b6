// Stand-in for the phone runtime: Windows.Storage application data. The folders are real folders under one
// app data folder, named by the environment variable WATERRUSH_APPDATA (a default folder when unset); the
// settings containers persist to a file there.
namespace Windows.Storage
{
    using global::System;
    using global::System.IO;

    public sealed class ApplicationData
    {
        public const string FolderVariable = "WATERRUSH_APPDATA";

        private static readonly object sync = new object();
        private static ApplicationData current;

        private readonly string root;
        private ApplicationDataContainer localSettings;
        private ApplicationDataContainer roamingSettings;

        private ApplicationData(string root)
        {
            this.root = root;
        }

        /// <summary>The app data of the folder the environment currently names.</summary>
        public static ApplicationData Current
        {
            get
            {
                string root = RootPath;
                lock (sync)
                {
                    // Unlike the runtime, whose Current is one object for the app, this gives a
                    // new object whenever the environment names another folder.
                    if (current == null || current.root != root)
                    {
                        current = new ApplicationData(root);
                    }
                    return current;
                }
            }
        }

        internal static string RootPath
        {
            get
            {
                string root = Environment.GetEnvironmentVariable(FolderVariable);
                if (string.IsNullOrEmpty(root))
                {
                    root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "WaterRush");
                }
                return Path.GetFullPath(root);
            }
        }

        public StorageFolder LocalFolder { get { return Folder("LocalState"); } }
        public StorageFolder RoamingFolder { get { return Folder("RoamingState"); } }
        public StorageFolder TemporaryFolder { get { return Folder("TempState"); } }

        public ApplicationDataContainer LocalSettings
        {
            get { lock (sync) { return localSettings ?? (localSettings = ApplicationDataContainer.Load(Path.Combine(root, "Settings", "local.json"), ApplicationDataLocality.Local)); } }
        }

        public ApplicationDataContainer RoamingSettings
        {
            get { lock (sync) { return roamingSettings ?? (roamingSettings = ApplicationDataContainer.Load(Path.Combine(root, "Settings", "roaming.json"), ApplicationDataLocality.Roaming)); } }
        }

        private StorageFolder Folder(string name)
        {
            string path = Path.Combine(root, name);
            Directory.CreateDirectory(path);
            return new StorageFolder(path);
        }
    }

    public enum ApplicationDataLocality { Local = 0, Roaming = 1, Temporary = 2 }

    public enum ApplicationDataCreateDisposition { Always = 0, Existing = 1 }
}
