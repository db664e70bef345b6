namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// Specifies how a file or a folder should respond if its desired name is already taken in the current location.
    /// </summary>
    public enum NameCollisionOption
    {
        /// <summary>
        /// The file or the folder should be renamed by appending a number to its original name (for example, use “FileName (2)” if “FileName” is already taken).
        /// </summary>
        GenerateUniqueName = 0,
        /// <summary>
        /// The existing file or folder should be replaced.
        /// </summary>
        ReplaceExisting = 1,
        /// <summary>
        /// The rename or move operation should fail and return FileAlreadyExistsException if the desired name is taken.
        /// </summary>
        FailIfExists = 2
    }
}
