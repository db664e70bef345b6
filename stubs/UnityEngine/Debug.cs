// Stand-in for the Unity engine: UnityEngine.Debug, the engine log. Messages go to the console (errors and
// exceptions to standard error) and to Application.logMessageReceived.
namespace UnityEngine
{
    using System;

    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4,
    }

    public sealed partial class Debug
    {
        public static void Log(object message)
        {
            Write(LogType.Log, Text(message), string.Empty);
        }

        public static void LogWarning(object message)
        {
            Write(LogType.Warning, Text(message), string.Empty);
        }

        public static void LogError(object message)
        {
            Write(LogType.Error, Text(message), string.Empty);
        }

        public static void LogException(Exception exception)
        {
            Write(LogType.Exception, exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? string.Empty);
        }

        private static string Text(object message)
        {
            return message == null ? "Null" : message.ToString();
        }

        private static void Write(LogType type, string condition, string stackTrace)
        {
            switch (type)
            {
                case LogType.Log:
                    Console.WriteLine("[Unity] " + condition);
                    break;
                case LogType.Warning:
                    Console.WriteLine("[Unity] Warning: " + condition);
                    break;
                default:
                    Console.Error.WriteLine("[Unity] " + type + ": " + condition + (stackTrace.Length > 0 ? Environment.NewLine + stackTrace : string.Empty));
                    break;
            }
            Application.RaiseLogMessage(condition, stackTrace, type);
        }
    }
}
