// Stand-in for the Google Analytics SDK: a tracker that prints what it would send.
using System;

namespace GoogleAnalytics
{
    public static class EasyTracker
    {
        private static readonly Tracker tracker = new Tracker();

        public static Tracker GetTracker()
        {
            return tracker;
        }
    }

    public sealed class Tracker
    {
        public void SendException(string description, bool isFatal)
        {
            Console.WriteLine("[GoogleAnalytics] Exception (fatal: " + isFatal + "): " + description);
        }
    }
}
