// Stand-in for the .NET-for-Windows-Runtime bridge: awaiting and converting Windows.Foundation async operations.
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Windows.Foundation;

namespace System
{
    public static class WindowsRuntimeSystemExtensions
    {
        public static Task AsTask(this IAsyncAction source) { return source.AsTask(); }

        public static Task<TResult> AsTask<TResult>(this IAsyncOperation<TResult> source) { return source.AsTask(); }

        public static TaskAwaiter GetAwaiter(this IAsyncAction source) { return source.AsTask().GetAwaiter(); }

        public static TaskAwaiter<TResult> GetAwaiter<TResult>(this IAsyncOperation<TResult> source) { return source.AsTask().GetAwaiter(); }

        public static IAsyncAction AsAsyncAction(this Task source) { return new AsyncAction(source); }

        public static IAsyncOperation<TResult> AsAsyncOperation<TResult>(this Task<TResult> source) { return new AsyncOperation<TResult>(source); }
    }
}
