using System;
using System.IO;

namespace Renrebex.WinUtils.Log
{
    /// <summary>
    /// Keeps Logger's lines in a log file in the local folder, the file "Send Logs" attaches.
    /// Stop ends the writing to that file.
    /// </summary>
    public static class FileLogger
    {
        private static readonly object Sync = new object();
        private static string stoppedPath;

        public static string LogPath
        {
            get { return Path.Combine(StorageManager.Current.LocalFolder.Path, "Logs", "log.txt"); }
        }

        public static void Stop()
        {
            lock (Sync)
            {
                stoppedPath = LogPath;
            }
        }

        internal static void Append(string line)
        {
            try
            {
                lock (Sync)
                {
                    string path = LogPath;
                    if (path == stoppedPath)
                    {
                        return;
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    System.IO.File.AppendAllText(path, DateTime.Now.ToString("HH:mm:ss.fff ") + line + Environment.NewLine);
                }
            }
            catch (IOException)
            {
                // The log must never break the caller.
            }
        }
    }
}
