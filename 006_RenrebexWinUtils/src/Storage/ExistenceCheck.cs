namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// Specifies the results of the existence check.
    /// </summary>
    public enum ExistenceCheck
    {
        /// <summary>
        /// The item does not exist.
        /// </summary>
        NotFound = 0,
        /// <summary>
        /// There is a file with a corresponding item name.
        /// </summary>
        FileExists = 1,
        /// <summary>
        /// There is a folder with a corresponding item name.
        /// </summary>
        FolderExists = 2
    }
}
