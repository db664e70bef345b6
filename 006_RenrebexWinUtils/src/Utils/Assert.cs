using System;
using System.Collections.Generic;

namespace Renrebex.WinUtils.Utils
{
    /// <summary>
    /// Checks that throw when their condition fails; the message names what was wrong.
    /// </summary>
    public static class Assert
    {
        /// <summary>
        /// Throws the same exception as IsTrue.
        /// </summary>
        public static void State(bool condition, string message)
        {
            if (!condition)
            {
                throw new InvalidOperationException(message);
            }
        }

        public static void IsTrue(bool condition, string message)
        {
            if (!condition)
            {
                throw new InvalidOperationException(message);
            }
        }

        /// <summary>
        /// name is the parameter name, not a message.
        /// </summary>
        public static void NotNull(object value, string name)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }

        public static void HasText(string value, string name)
        {
            // Null, empty and whitespace-only text all fail.
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException("Text expected", name);
            }
        }

        public static void HasElements<T>(ICollection<T> collection, string message)
        {
            // A null collection fails like an empty one; message becomes the exception text.
            if (collection == null || collection.Count == 0)
            {
                throw new ArgumentException(message);
            }
        }
    }
}
