using System;

namespace Renrebex.WinUtils.Utils
{
    /// <summary>
    /// Milliseconds since the Unix epoch, in UTC.
    /// </summary>
    public static class TimeUtils
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static long CurrentTimeMillis
        {
            get { return DateTime.UtcNow.ToTimeMillis(); }
        }

        public static long ToTimeMillis(this DateTime time)
        {
            // Local and unspecified times are converted as local; the cast drops any fraction of a
            // millisecond.
            return (long)(time.ToUniversalTime() - Epoch).TotalMilliseconds;
        }

        public static DateTime ToDateTime(this long millis)
        {
            // The result has Utc kind; 1500 gives 1.5 seconds after Epoch.
            return Epoch.AddMilliseconds(millis);
        }
    }
}
