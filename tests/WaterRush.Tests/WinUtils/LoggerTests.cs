using System.IO;
using Renrebex.WinUtils.Log;
using Xunit;

namespace WaterRush.Tests.WinUtils
{
    public class LoggerTests : AppDataTest
    {
        [Fact]
        public void FileLoggerReceivesLoggersLinesUntilStopped()
        {
            Logger.InfoT("Tag", "value {0}", 42);
            // Only the format string is formatted; braces in the exception message are written as
            // they are, after ": ".
            Logger.ErrorT("Tag", new System.InvalidOperationException("bad {state}"), "failed {0}", "x");
            // A null exception adds no suffix.
            Logger.WarnT("Tag", null, "no exception");

            string log = File.ReadAllText(FileLogger.LogPath);
            Assert.Contains("[Tag] [Info] value 42", log);
            Assert.Contains("[Tag] [Error] failed x: System.InvalidOperationException: bad {state}", log);
            Assert.Contains("[Tag] [Warning] no exception", log);

            FileLogger.Stop();
            // After Stop, lines no longer reach the file.
            Logger.DebugT("Tag", "after stop");
            Assert.DoesNotContain("after stop", File.ReadAllText(FileLogger.LogPath));
        }
    }
}
