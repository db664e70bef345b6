using System.Collections.Generic;
using System.Linq;
using Windows.Foundation.Collections;

namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// This represents a value that can be stored in application data containers, read, and retrieved.
    /// </summary>
    internal class WinRTProperty: IProperty
    {
        /// <summary>
        /// Writes go straight to this set, which for application data containers persists them.
        /// </summary>
        private IPropertySet _values;

        public WinRTProperty(IPropertySet values)
        {
            _values = values;
        }

        /// <summary>
        /// Gets or sets a priniciball value for a container
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public object this[string key]
        {
            // Indexer semantics follow the underlying IPropertySet, including what a missing key
            // does.
            get { return _values[key]; }
            set { _values[key] = value; }
        }
        /// <summary>
        /// Tests to see if this value is currently the container.
        /// </summary>
        /// <param name="key">The name of the value to test for</param>
        /// <returns></returns>
        public bool Contains(string key)
        {
            return _values.ContainsKey(key);
        }
        /// <summary>
        /// Removes this key from the container.
        /// </summary>
        /// <remarks>If the key is not found, no error is returned.</remarks>
        /// <param name="key"></param>
        /// <returns>If it can be removed boolean is true; otherwise, boolean is false.</returns>
        public bool Remove(string key)
        {
            return _values.Remove(key);
        }
    }
}
