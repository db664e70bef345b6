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
        public static void Trace<T>(T obj, string methodName, string message)
        {
            // methodName is not used. The entry is written as an error.
            Error(obj, message);
        }

        //ERROR MESSAGES
        public static void Error<T>(T obj, string message, params object[] args)
        {
            string className = obj.GetType().Name;
            string result = string.Format(message, args);
            Debug.WriteLine("[{0}] [Error] {1}", className, result);
        }

        public static void Error(String tag, string message)
        {
            Debug.WriteLine("[{0}] [Error] {1}", tag, message);
        }
        //WARN MESSAGES
        public static void Warn<T>(T obj, string message, params object[] args)
        {
            string className = obj.GetType().Name;
            string result = string.Format(message, args);
            Debug.WriteLine("[{0}] [Warning] {1}", className, result);
        }

        //INFO MESSAGES
        public static void Info<T>(T obj, string message, params object[] args)
        {
            // A string obj is used as the tag itself, and a Type obj gives the type's name.
            // Otherwise the runtime type's name is used.
            string className =
                obj as string ??
                (obj is Type ? ((Type) (Object) obj).Name : obj.GetType().Name);
            string result = string.Format(message, args);
            Debug.WriteLine("[{0}] [Info] {1}", className, result);
        }

        public static void Sysout<T>(T obj, string message, params object[] args)
        {
            string className = obj.GetType().Name;
            string result = string.Format(message, args);
            Debug.WriteLine("[{0}] [System] {1}", className, result);
        }

        //DEBUG MESSAGES
        public static void DebugD<T>(T obj, string message, params object[] args)
        {
            string className = obj.GetType().Name;
            string result = string.Format(message, args);
            Debug.WriteLine("[{0}] [Debug] {1}", className, result);
        }

        //DEBUG MESSAGES
        public static void DebugT(string tag, string message, params object[] args)
        {
            string result = string.Format(message, args);
            Debug.WriteLine("[{0}] [Debug] {1}", tag, result);
        }
    }
}
