namespace Renrebex.WinUtils
{
    /// <summary>
    /// Gives the storage manager of the current platform.
    /// </summary>
    public static class StorageManager
    {
        /// <summary>
        /// A new manager over the application data of the moment; managers are light wrappers,
        /// so compare folders by Path.
        /// </summary>
        public static IStorageManager Current
        {
            get { return new WinRTStorageManager(); }
        }
    }
}
