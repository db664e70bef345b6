/*
 * Implements IStorageManager over the WinRT ApplicationData and Package of the running app, both
 * captured once in the constructor. Each property read builds a new Folder or WinRTSettings
 * wrapper around the underlying platform object, so callers get separate wrappers that refer to
 * the same storage.
 */
using Windows.ApplicationModel;
using Windows.Storage.Search;

namespace Renrebex.WinUtils
{
    using Storage;
    using Utils;
    using Windows.Storage;
    using Windows.Storage.FileProperties;
    using Windows.Storage.Streams;

    /// <summary>
    /// Manages folders and files.
    /// </summary>
    internal class WinRTStorageManager: IStorageManager
    {
        private ApplicationData _applicationData;
        private Package _applicationPackage;

        public WinRTStorageManager()
        {
            _applicationData = ApplicationData.Current;
            _applicationPackage = Package.Current;
        }

        public IFolder InstallFolder
        {
            // The install folder comes from the package; the other folders and the settings come
            // from ApplicationData.
            get { return new Folder(_applicationPackage.InstalledLocation); }
        }

        public IFolder LocalFolder
        {
            get { return new Folder(_applicationData.LocalFolder); }
        }

        public IFolder RoamingFolder
        {
            get { return new Folder(_applicationData.RoamingFolder); }
        }

        public IFolder TemporaryFolder
        {
            get { return new Folder(_applicationData.TemporaryFolder); }
        }

        public ISettings LocalSettings
        {
            get { return new WinRTSettings(_applicationData.LocalSettings); }
        }

        public ISettings RoamingSettings
        {
            get { return new WinRTSettings(_applicationData.RoamingSettings); }
        }
    }
}
