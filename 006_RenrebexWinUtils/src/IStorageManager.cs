/*
 * Gives the app's install, local, roaming and temporary folders and its local and roaming settings
 * containers.
 */
namespace Renrebex.WinUtils
{
    using Renrebex.WinUtils.Storage;

    /// <summary>
    /// Manages folders and files.
    /// </summary>
    public interface IStorageManager
    {
        IFolder InstallFolder { get; }
        IFolder LocalFolder { get; }
        IFolder RoamingFolder { get; }
        IFolder TemporaryFolder { get; }
        ISettings LocalSettings { get; }
        ISettings RoamingSettings { get; }
    }
}
