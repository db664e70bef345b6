/*
 * Formats log entries as "[tag] [Level] text" and sends every one through Write to the debug
 * output and to FileLogger.Append. The generic overloads take the tag from the runtime type name
 * of the object passed, so a null object throws NullReferenceException; the T-suffixed overloads
 * take a string tag. Most overloads run the message through string.Format with the arguments, so
 * literal braces must be doubled; Error(tag, message) and Debug(tag, message) write the message as
 * is. The exception overloads append the exception text before formatting.
 */
using System;
using System.Diagnostics;
using Windows.ApplicationModel.Core;
using Windows.Storage;
using Windows.Storage.Streams;

namespace Renrebex.WinUtils.Log
{
    /// <summary>
    /// Writes log messages to the debug output.
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// Writes at Error level using the object's type name; the message still goes through
        /// string.Format, with no arguments.
        /// </summary>
        public static void Trace<T>(T obj, string methodName, string message)
        {
            Error(obj, message);
        }

        //ERROR MESSAGES
        public static void Error<T>(T obj, string message, params object[] args)
        {
            string className = obj.GetType().Name;
            string result = string.Format(message, args);
            Write("[{0}] [Error] {1}", className, result);
        }

        public static void Error(String tag, string message)
        {
            Write("[{0}] [Error] {1}", tag, message);
        }
        //WARN MESSAGES
        public static void Warn<T>(T obj, string message, params object[] args)
        {
            string className = obj.GetType().Name;
            string result = string.Format(message, args);
            Write("[{0}] [Warning] {1}", className, result);
        }

        //INFO MESSAGES
        public static void Info<T>(T obj, string message, params object[] args)
        {
            // A string argument is used directly as the tag, and a Type contributes its own Name,
            // so static code can pass typeof(X); anything else uses its runtime type. The (Object)
            // cast lets the generic T be converted to Type. Example: Info("Net", "{0} ms", 12)
            // writes "[Net] [Info] 12 ms".
            string className =
                obj as string ??
                (obj is Type ? ((Type) (Object) obj).Name : obj.GetType().Name);
            string result = string.Format(message, args);
            Write("[{0}] [Info] {1}", className, result);
        }

        public static void Sysout<T>(T obj, string message, params object[] args)
        {
            string className = obj.GetType().Name;
            string result = string.Format(message, args);
            Write("[{0}] [System] {1}", className, result);
        }

        //DEBUG MESSAGES
        public static void DebugD<T>(T obj, string message, params object[] args)
        {
            string className = obj.GetType().Name;
            string result = string.Format(message, args);
            Write("[{0}] [Debug] {1}", className, result);
        }

        //DEBUG MESSAGES
        public static void DebugT(string tag, string message, params object[] args)
        {
            string result = string.Format(message, args);
            Write("[{0}] [Debug] {1}", tag, result);
        }

        public static void DebugT(string tag, Exception e, string message, params object[] args)
        {
            // Example: a message "Load failed" with an exception text containing {id} becomes
            // "Load failed: ...{{id}}...", which string.Format turns back into single braces
            // instead of reading {id} as a placeholder.
            DebugT(tag, message + Describe(e), args);
        }

        public static void Debug(string tag, string message)
        {
            Write("[{0}] [Debug] {1}", tag, message);
        }

        public static void VerboseT(string tag, string message, params object[] args)
        {
            Write("[{0}] [Verbose] {1}", tag, string.Format(message, args));
        }

        public static void InfoT(string tag, string message, params object[] args)
        {
            Write("[{0}] [Info] {1}", tag, string.Format(message, args));
        }

        public static void WarnT(string tag, string message, params object[] args)
        {
            Write("[{0}] [Warning] {1}", tag, string.Format(message, args));
        }

        public static void WarnT(string tag, Exception e, string message, params object[] args)
        {
            WarnT(tag, message + Describe(e), args);
        }

        public static void ErrorT(string tag, string message, params object[] args)
        {
            Write("[{0}] [Error] {1}", tag, string.Format(message, args));
        }

        public static void ErrorT(string tag, Exception e, string message, params object[] args)
        {
            ErrorT(tag, message + Describe(e), args);
        }

        /// <summary>
        /// The exception after the message; braces are doubled, since the message is a format.
        /// </summary>
        private static string Describe(Exception e)
        {
            return e == null ? string.Empty : (": " + e).Replace("{", "{{").Replace("}", "}}");
        }

        /// <summary>
        /// Every line goes to the debug output and to the log file.
        /// </summary>
        private static void Write(string format, params object[] args)
        {
            // The already formatted text arrives here as an argument, so braces inside it are not
            // parsed again; only the tag, the level and the text are joined.
            string line = string.Format(format, args);
            System.Diagnostics.Debug.WriteLine(line);
            FileLogger.Append(line);
        }
    }
}
