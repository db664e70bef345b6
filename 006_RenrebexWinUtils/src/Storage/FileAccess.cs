namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// Specifies the file and stream access for file I/O methods.
    /// </summary>
    public enum FileAccess
    {
        /// <summary>
        /// Provides read access to the file.
        /// </summary>
        Read = 0,
        /// <summary>
        /// Provides read and write access to the file.
        /// </summary>
        ReadAndWrite = 1
    }
}
