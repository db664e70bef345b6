using System;

namespace Renrebex.WinUtils
{
    /// <summary>
    /// One value kept in the local settings under its raw key, so code reading
    /// LocalSettings.Values sees the same key.
    /// </summary>
    public class IsolatedStorageProperty<T>
    {
        private readonly string key;
        private readonly T defaultValue;

        public IsolatedStorageProperty(string key)
            : this(key, default(T))
        {
        }

        public IsolatedStorageProperty(string key, T defaultValue)
        {
            this.key = key;
            this.defaultValue = defaultValue;
        }

        public bool Exists
        {
            get { return StorageManager.Current.LocalSettings.Values.Contains(key); }
        }

        /// <summary>
        /// The stored value, or the default when nothing is stored.
        /// </summary>
        public T Value
        {
            get
            {
                var values = StorageManager.Current.LocalSettings.Values;
                if (!values.Contains(key))
                {
                    return defaultValue;
                }
                var value = values[key];
                return value is T ? (T)value : (T)Convert.ChangeType(value, typeof(T));
            }
            set { StorageManager.Current.LocalSettings.Values[key] = value; }
        }

        public void Clear()
        {
            StorageManager.Current.LocalSettings.Values.Remove(key);
        }
    }
}
