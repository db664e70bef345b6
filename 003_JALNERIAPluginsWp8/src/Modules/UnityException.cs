/*
 * Defines an internal exception that wraps a message, and optionally a stack trace, in fixed text;
 * for example, "x" gives "Exception with message 'x'".
 */
using System;

namespace JALNERIA.Plugins.Wp8.Modules
{
    class UnityException : Exception
    {
        public UnityException(string message) : base(string.Format("Exception with message '{0}'", message))
        {

        }

        public UnityException(string message, string stackTrace) : base(string.Format("Exception with message '{0}' and stack trace: <{1}>", message, stackTrace))
        {

        }
    }
}
