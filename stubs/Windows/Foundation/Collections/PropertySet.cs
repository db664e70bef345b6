// Stand-in for the phone runtime: Windows.Foundation.Collections property sets. A missing key reads as null.
namespace Windows.Foundation.Collections
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public interface IPropertySet : IDictionary<string, object>
    {
    }

    /// <summary>
    /// Raises no MapChanged, unlike the runtime's PropertySet, which is an observable map.
    /// </summary>
    public class PropertySet : IPropertySet
    {
        private readonly Dictionary<string, object> items = new Dictionary<string, object>();

        /// <summary>Raised after every change, so an owner can persist it.</summary>
        internal event Action Changed;

        public object this[string key]
        {
            get { lock (items) { object v; return items.TryGetValue(key, out v) ? v : null; } }
            set { lock (items) { items[key] = value; } OnChanged(); }
        }

        public ICollection<string> Keys { get { lock (items) { return new List<string>(items.Keys); } } }
        public ICollection<object> Values { get { lock (items) { return new List<object>(items.Values); } } }
        public int Count { get { lock (items) { return items.Count; } } }
        public bool IsReadOnly { get { return false; } }

        public void Add(string key, object value) { lock (items) { items.Add(key, value); } OnChanged(); }
        public void Add(KeyValuePair<string, object> item) { Add(item.Key, item.Value); }
        public bool ContainsKey(string key) { lock (items) { return items.ContainsKey(key); } }
        public bool Contains(KeyValuePair<string, object> item) { lock (items) { return ((ICollection<KeyValuePair<string, object>>)items).Contains(item); } }
        public bool TryGetValue(string key, out object value) { lock (items) { return items.TryGetValue(key, out value); } }
        public void Clear() { lock (items) { items.Clear(); } OnChanged(); }

        public bool Remove(string key)
        {
            bool removed;
            lock (items) { removed = items.Remove(key); }
            if (removed) OnChanged();
            return removed;
        }

        public bool Remove(KeyValuePair<string, object> item) { return Remove(item.Key); }

        public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex)
        {
            lock (items) { ((ICollection<KeyValuePair<string, object>>)items).CopyTo(array, arrayIndex); }
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            lock (items) { return new List<KeyValuePair<string, object>>(items).GetEnumerator(); }
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>Sets a value read back from storage, without raising Changed.</summary>
        internal void Load(string key, object value) { lock (items) { items[key] = value; } }

        private void OnChanged()
        {
            var changed = Changed;
            if (changed != null) changed();
        }
    }
}
