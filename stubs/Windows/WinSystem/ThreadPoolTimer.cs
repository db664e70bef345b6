// Stand-in for the phone runtime: Windows.System.Threading timers over .NET timers.
namespace Windows.System.Threading
{
    using global::System;

    public delegate void TimerElapsedHandler(ThreadPoolTimer timer);

    public sealed class ThreadPoolTimer
    {
        private global::System.Threading.Timer timer;

        public TimeSpan Delay { get; private set; }
        public TimeSpan Period { get; private set; }

        public static ThreadPoolTimer CreateTimer(TimerElapsedHandler handler, TimeSpan delay)
        {
            var result = new ThreadPoolTimer { Delay = delay };
            result.timer = new global::System.Threading.Timer(_ => handler(result), null, delay, global::System.Threading.Timeout.InfiniteTimeSpan);
            return result;
        }

        public static ThreadPoolTimer CreatePeriodicTimer(TimerElapsedHandler handler, TimeSpan period)
        {
            var result = new ThreadPoolTimer { Period = period };
            result.timer = new global::System.Threading.Timer(_ => handler(result), null, period, period);
            return result;
        }

        public void Cancel()
        {
            timer.Dispose();
        }
    }
}
