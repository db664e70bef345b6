using System.Linq;

namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// This represents a value that can be stored in application data containers, read, and retrieved.
    /// </summary>
    public interface IProperty
    {
        /// <summary>
        /// Gets or sets a priniciball value for a container
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        object this[string key] { get; set; }
        /// <summary>
        /// Tests to see if this value is currently the container.
        /// </summary>
        /// <param name="key">The name of the value to test for</param>
        /// <returns></returns>
        bool Contains(string key);
        /// <summary>
        /// Removes this key from the container.
        /// </summary>
        /// <remarks>If the key is not found, no error is returned.</remarks>
        /// <param name="key"></param>
        /// <returns>If it can be removed boolean is true; otherwise, boolean is false.</returns>
        bool Remove(string key);
    }
}
