// Stand-in for the phone runtime: the UI thread. One dispatcher thread runs queued work in order; work
// awaited on it continues on it, as on the phone.
namespace Windows.UI.Core
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using Windows.Foundation;

    public delegate void DispatchedHandler();

    public enum CoreDispatcherPriority { Idle = -2, Low = -1, Normal = 0, High = 1 }

    public sealed class CoreDispatcher
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private readonly Thread thread;

        internal CoreDispatcher()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "UI thread" };
            thread.Start();
        }

        public bool HasThreadAccess { get { return Thread.CurrentThread == thread; } }

        /// <summary>
        /// Priority is ignored and work runs in queue order; the phone runs higher priorities
        /// first.
        /// </summary>
        public IAsyncAction RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
        {
            var done = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            queue.Add(() =>
            {
                try
                {
                    agileCallback();
                    done.SetResult(true);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("[UI thread] Unhandled exception: " + e);
                    done.SetException(e);
                }
            });
            return new AsyncAction(done.Task);
        }

        /// <summary>Runs the work on the UI thread and waits for it (for the host, never from the UI thread).</summary>
        internal void Invoke(Action action)
        {
            if (HasThreadAccess)
            {
                action();
                return;
            }
            RunAsync(CoreDispatcherPriority.Normal, () => action()).AsTask().GetAwaiter().GetResult();
        }

        private void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(this));
            foreach (var action in queue.GetConsumingEnumerable())
            {
                action();
            }
        }

        private sealed class DispatcherSynchronizationContext : SynchronizationContext
        {
            private readonly CoreDispatcher dispatcher;

            public DispatcherSynchronizationContext(CoreDispatcher dispatcher) { this.dispatcher = dispatcher; }

            public override void Post(SendOrPostCallback d, object state)
            {
                dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                dispatcher.Invoke(() => d(state));
            }

            public override SynchronizationContext CreateCopy() { return this; }
        }
    }
}
