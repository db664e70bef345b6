// Stand-in for the phone runtime: Windows.Foundation asynchronous operations, each over a .NET Task.
namespace Windows.Foundation
{
    using global::System;
    using global::System.Threading.Tasks;

    public enum AsyncStatus { Started = 0, Completed = 1, Canceled = 2, Error = 3 }

    /// <summary>
    /// Lacks the runtime's Id, Cancel and Close members.
    /// </summary>
    public interface IAsyncInfo
    {
        AsyncStatus Status { get; }
        Exception ErrorCode { get; }
    }

    public interface IAsyncAction : IAsyncInfo
    {
        Task AsTask();
    }

    public interface IAsyncOperation<TResult> : IAsyncInfo
    {
        Task<TResult> AsTask();
        TResult GetResults();
    }

    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    /// <summary>An IAsyncAction over a Task.</summary>
    public sealed class AsyncAction : IAsyncAction
    {
        private readonly Task task;

        public AsyncAction(Task task) { this.task = task; }

        public static IAsyncAction Completed { get { return new AsyncAction(Task.CompletedTask); } }

        public static IAsyncAction Run(Action action) { return new AsyncAction(Task.Run(action)); }

        public Task AsTask() { return task; }

        public AsyncStatus Status { get { return ToStatus(task); } }

        public Exception ErrorCode { get { return task.Exception?.InnerException; } }

        internal static AsyncStatus ToStatus(Task t)
        {
            if (t.IsCanceled) return AsyncStatus.Canceled;
            if (t.IsFaulted) return AsyncStatus.Error;
            return t.IsCompleted ? AsyncStatus.Completed : AsyncStatus.Started;
        }
    }

    /// <summary>An IAsyncOperation over a Task.</summary>
    public sealed class AsyncOperation<TResult> : IAsyncOperation<TResult>
    {
        private readonly Task<TResult> task;

        public AsyncOperation(Task<TResult> task) { this.task = task; }

        public static IAsyncOperation<TResult> FromResult(TResult result) { return new AsyncOperation<TResult>(Task.FromResult(result)); }

        public static IAsyncOperation<TResult> Run(Func<TResult> func) { return new AsyncOperation<TResult>(Task.Run(func)); }

        public static IAsyncOperation<TResult> Run(Func<Task<TResult>> func) { return new AsyncOperation<TResult>(Task.Run(func)); }

        public Task<TResult> AsTask() { return task; }

        /// <summary>
        /// Waits for the task, whereas the runtime's GetResults fails when called before the
        /// operation has completed.
        /// </summary>
        public TResult GetResults() { return task.GetAwaiter().GetResult(); }

        public AsyncStatus Status { get { return AsyncAction.ToStatus(task); } }

        public Exception ErrorCode { get { return task.Exception?.InnerException; } }
    }
}
