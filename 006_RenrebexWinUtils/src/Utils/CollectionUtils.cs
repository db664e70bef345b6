using System.Collections.Generic;
using System.Linq;

namespace Renrebex.WinUtils.Utils
{
    public static class CollectionUtils
    {
        public static bool IsEmpty<T>(ICollection<T> collection)
        {
            // Null counts as empty.
            return collection == null || collection.Count == 0;
        }

        /// <summary>
        /// "{key=value, ...}" for the log; "null" for no dictionary.
        /// </summary>
        public static string ToDebugString(this IDictionary<string, string> dictionary)
        {
            if (dictionary == null)
            {
                return "null";
            }
            // Pairs follow the dictionary's enumeration order, as in {a=1, b=2}; a null value
            // prints nothing after "=".
            return "{" + string.Join(", ", dictionary.Select(pair => pair.Key + "=" + pair.Value)) + "}";
        }
    }
}
