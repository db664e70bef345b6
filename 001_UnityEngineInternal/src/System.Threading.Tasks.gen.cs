/*
 * Exposes Task, TaskFactory and TaskScheduler calls, plus one EndPoint property, as flat static
 * entry points that share one signature: an instance handle, a pointer to an array of 64-bit
 * argument slots, and a 64-bit return. Each method turns handles back into objects through
 * WinRTBridge.GCHandledObjects, makes one library call, and passes the result to ObjectToGCHandle;
 * the wrappers around void members return -1 instead. Reference arguments arrive as handles in
 * their own slot. Struct arguments such as CancellationToken and TimeSpan arrive as addresses that
 * Marshal.PtrToStructure copies from. Int-sized values such as timeouts and option enums are read
 * directly from the slot memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Internal
{
    public static partial class CollectionBridge
    {
        /// <summary>
        /// Blocks the calling thread until every task in the array has finished. If the token
        /// copied from the address in args[1] is canceled first, Task.WaitAll throws
        /// OperationCanceledException, and a faulted task makes it throw AggregateException; either
        /// exception reaches the caller instead of a return value. The -1 is returned because this
        /// overload produces no result.
        /// </summary>
        public static unsafe long WaitAllCancellable(long instance, long* args) //WaitAll
        {
            System.Threading.Tasks.Task.WaitAll((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[1], typeof(System.Threading.CancellationToken)));
            return -1;
        }

        /// <summary>
        /// The TimeSpan is copied from the address held in args[1], not read from the slot itself.
        /// The bool that Task.WaitAll returns is true only if all tasks finished within that span,
        /// and it goes through ObjectToGCHandle like any other result.
        /// </summary>
        public static unsafe long WaitAllTimeout(long instance, long* args) //WaitAll
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WaitAll((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (System.TimeSpan)Marshal.PtrToStructure((System.IntPtr)args[1], typeof(System.TimeSpan))));
        }

        /// <summary>
        /// (int*)args + 2 steps over two 4-byte ints, which is 8 bytes, so the timeout is the first
        /// four bytes of slot 1, and the token address sits in slot 2. For example, on a
        /// little-endian machine the slots {tasksHandle, 500, tokenAddress} wait at most 500 ms. A
        /// timeout of -1 waits without limit.
        /// </summary>
        public static unsafe long WaitAllMillisecondsCancellable(long instance, long* args) //WaitAll
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WaitAll((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), *((int*)args + 2), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[2], typeof(System.Threading.CancellationToken))));
        }

        /// <summary>
        /// Task.WaitAny blocks until at least one task finishes and returns that task's index in
        /// the array. The index, not the task, is what reaches ObjectToGCHandle.
        /// </summary>
        public static unsafe long WaitAnyTasks(long instance, long* args) //WaitAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WaitAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0])));
        }

        /// <summary>
        /// The timeout is read from the first four bytes of slot 1, as in
        /// WaitAllMillisecondsCancellable. If no task finishes in time, Task.WaitAny yields index
        /// -1, which is passed through ObjectToGCHandle like a real index.
        /// </summary>
        public static unsafe long WaitAnyMilliseconds(long instance, long* args) //WaitAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WaitAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), *((int*)args + 2)));
        }

        /// <summary>
        /// The token is copied from the address in args[1]. Canceling it before any task finishes
        /// makes Task.WaitAny throw OperationCanceledException.
        /// </summary>
        public static unsafe long WaitAnyCancellable(long instance, long* args) //WaitAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WaitAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[1], typeof(System.Threading.CancellationToken))));
        }

        /// <summary>
        /// The TimeSpan comes by address in args[1]. On timeout the result is index -1, as in the
        /// millisecond overload.
        /// </summary>
        public static unsafe long WaitAnyTimeout(long instance, long* args) //WaitAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WaitAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (System.TimeSpan)Marshal.PtrToStructure((System.IntPtr)args[1], typeof(System.TimeSpan))));
        }

        /// <summary>
        /// Uses the same slot layout as WaitAllMillisecondsCancellable: tasks in slot 0, an int
        /// timeout in the low four bytes of slot 1, and a token address in slot 2.
        /// </summary>
        public static unsafe long WaitAnyMillisecondsCancellable(long instance, long* args) //WaitAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WaitAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), *((int*)args + 2), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[2], typeof(System.Threading.CancellationToken))));
        }

        /// <summary>
        /// This overload resolves args[0] with GCHandleToObject rather than the pinned-array
        /// variant, because the object is used as an IEnumerable&lt;Task&gt; and need not be an
        /// array. The call does not block. It returns a task that completes once every input task
        /// has completed.
        /// </summary>
        public static unsafe long WhenAllEnumerable(long instance, long* args) //WhenAll
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WhenAll((IEnumerable<System.Threading.Tasks.Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }

        /// <summary>
        /// This is the array form of WhenAllEnumerable, so it resolves args[0] through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static unsafe long WhenAllArray(long instance, long* args) //WhenAll
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WhenAll((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0])));
        }

        /// <summary>
        /// Task.WhenAny returns a Task&lt;Task&gt; whose result is the first input task to
        /// complete. The caller gets a handle to that outer task, not to the winning task itself.
        /// </summary>
        public static unsafe long WhenAnyEnumerable(long instance, long* args) //WhenAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WhenAny((IEnumerable<System.Threading.Tasks.Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }

        /// <summary>
        /// This is the array form of WhenAnyEnumerable, with the same Task&lt;Task&gt; result.
        /// </summary>
        public static unsafe long WhenAnyArray(long instance, long* args) //WhenAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.WhenAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0])));
        }

        /// <summary>
        /// The instance and args values are ignored. Task.Yield returns a YieldAwaitable struct,
        /// and that struct value is what goes to ObjectToGCHandle.
        /// </summary>
        public static unsafe long YieldTask(long instance, long* args) //Yield
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.Task.Yield());
        }

        /// <summary>
        /// Here instance must be a handle to a TaskFactory, and the cast throws
        /// InvalidCastException otherwise. The Action&lt;Task[]&gt; in args[1] runs once all tasks
        /// in args[0] have completed, and it receives that same array. Cancellation, continuation
        /// options and scheduler all come from the factory's defaults.
        /// </summary>
        public static unsafe long FactoryContinueWhenAll(long instance, long* args) //ContinueWhenAll
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueWhenAll((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (Action<System.Threading.Tasks.Task[]>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
        }

        /// <summary>
        /// The token used for the continuation is copied from the address in args[2].
        /// </summary>
        public static unsafe long FactoryContinueWhenAllCancellable(long instance, long* args) //ContinueWhenAll
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueWhenAll((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (Action<System.Threading.Tasks.Task[]>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[2], typeof(System.Threading.CancellationToken))));
        }

        /// <summary>
        /// TaskContinuationOptions is int-backed, so +4 ints equals 16 bytes, which makes the
        /// options the low four bytes of slot 2.
        /// </summary>
        public static unsafe long FactoryContinueWhenAllOptions(long instance, long* args) //ContinueWhenAll
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueWhenAll((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (Action<System.Threading.Tasks.Task[]>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), *((System.Threading.Tasks.TaskContinuationOptions*)args + 4)));
        }

        /// <summary>
        /// The full slot layout is: 0 the tasks, 1 the action, 2 the token address, 3 the
        /// continuation options (+6 ints is 24 bytes), and 4 the scheduler handle.
        /// </summary>
        public static unsafe long FactoryContinueWhenAllFull(long instance, long* args) //ContinueWhenAll
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueWhenAll((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (Action<System.Threading.Tasks.Task[]>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[2], typeof(System.Threading.CancellationToken)), *((System.Threading.Tasks.TaskContinuationOptions*)args + 6), (System.Threading.Tasks.TaskScheduler)WinRTBridge.GCHandledObjects.GCHandleToObject(args[4])));
        }

        /// <summary>
        /// The Action&lt;Task&gt; in args[1] runs once the first task in args[0] completes, and it
        /// receives that task rather than the whole array.
        /// </summary>
        public static unsafe long FactoryContinueWhenAny(long instance, long* args) //ContinueWhenAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueWhenAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (Action<System.Threading.Tasks.Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
        }

        /// <summary>
        /// The token is copied from the address in args[2].
        /// </summary>
        public static unsafe long FactoryContinueWhenAnyCancellable(long instance, long* args) //ContinueWhenAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueWhenAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (Action<System.Threading.Tasks.Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[2], typeof(System.Threading.CancellationToken))));
        }

        /// <summary>
        /// The options sit in the low four bytes of slot 2, as in FactoryContinueWhenAllOptions.
        /// </summary>
        public static unsafe long FactoryContinueWhenAnyOptions(long instance, long* args) //ContinueWhenAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueWhenAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (Action<System.Threading.Tasks.Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), *((System.Threading.Tasks.TaskContinuationOptions*)args + 4)));
        }

        /// <summary>
        /// The slot layout matches FactoryContinueWhenAllFull: the token address in slot 2, the
        /// options in slot 3, and the scheduler handle in slot 4.
        /// </summary>
        public static unsafe long FactoryContinueWhenAnyFull(long instance, long* args) //ContinueWhenAny
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueWhenAny((System.Threading.Tasks.Task[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (Action<System.Threading.Tasks.Task>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[2], typeof(System.Threading.CancellationToken)), *((System.Threading.Tasks.TaskContinuationOptions*)args + 6), (System.Threading.Tasks.TaskScheduler)WinRTBridge.GCHandledObjects.GCHandleToObject(args[4])));
        }

        /// <summary>
        /// Wraps an IAsyncResult that has already been started. The end action in args[1] is
        /// invoked with that IAsyncResult once it completes, and the returned task completes after
        /// the end action.
        /// </summary>
        public static unsafe long FactoryFromAsyncEndAction(long instance, long* args) //FromAsync
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FromAsync((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (Action<System.IAsyncResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
        }

        /// <summary>
        /// Here the factory itself calls the begin delegate in args[0], passing it a callback and
        /// the state object resolved from args[2]. The end action in args[1] then finishes the
        /// operation.
        /// </summary>
        public static unsafe long FactoryFromAsyncBeginEndState(long instance, long* args) //FromAsync
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FromAsync((Func<AsyncCallback, object, IAsyncResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (Action<System.IAsyncResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
        }

        /// <summary>
        /// TaskCreationOptions is int-backed, so +4 ints reads the low four bytes of slot 2.
        /// </summary>
        public static unsafe long FactoryFromAsyncOptions(long instance, long* args) //FromAsync
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FromAsync((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (Action<System.IAsyncResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), *((System.Threading.Tasks.TaskCreationOptions*)args + 4)));
        }

        /// <summary>
        /// The begin delegate, end action and state take slots 0 to 2, so the creation options move
        /// to slot 3, which is +6 ints or 24 bytes.
        /// </summary>
        public static unsafe long FactoryFromAsyncFullOptions(long instance, long* args) //FromAsync
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FromAsync((Func<AsyncCallback, object, IAsyncResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (Action<System.IAsyncResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), *((System.Threading.Tasks.TaskCreationOptions*)args + 6)));
        }

        /// <summary>
        /// The options are in slot 2, and the TaskScheduler handle is in slot 3, which is the
        /// scheduler used to run the end action.
        /// </summary>
        public static unsafe long FactoryFromAsyncSchedulerOptions(long instance, long* args) //FromAsync
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FromAsync((IAsyncResult)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (Action<System.IAsyncResult>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), *((System.Threading.Tasks.TaskCreationOptions*)args + 4), (System.Threading.Tasks.TaskScheduler)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
        }

        /// <summary>
        /// CancellationToken is a struct. This getter hands the token value to ObjectToGCHandle,
        /// while the methods that take a token as input read it by address.
        /// </summary>
        public static unsafe long FactoryGetCancellationToken(long instance, long* args) //CancellationToken
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CancellationToken);
        }

        /// <summary>
        /// Returns the factory's default TaskContinuationOptions enum value, which is passed to
        /// ObjectToGCHandle.
        /// </summary>
        public static unsafe long FactoryGetContinuationOptions(long instance, long* args) //ContinuationOptions
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinuationOptions);
        }

        public static unsafe long FactoryGetCreationOptions(long instance, long* args) //CreationOptions
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CreationOptions);
        }

        /// <summary>
        /// Returns the scheduler this factory uses by default. It may be null, in which case tasks
        /// use the current scheduler.
        /// </summary>
        public static unsafe long FactoryGetScheduler(long instance, long* args) //Scheduler
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Scheduler);
        }

        /// <summary>
        /// Creates and starts a task that runs the Action in args[0], using only the factory's
        /// defaults.
        /// </summary>
        public static unsafe long FactoryStartNewAction(long instance, long* args) //StartNew
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StartNew((Action)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }

        public static unsafe long FactoryStartNewCancellable(long instance, long* args) //StartNew
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StartNew((Action)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[1], typeof(System.Threading.CancellationToken))));
        }

        /// <summary>
        /// The creation options are read with +2 ints, which is 8 bytes, so they are the low four
        /// bytes of slot 1.
        /// </summary>
        public static unsafe long FactoryStartNewOptions(long instance, long* args) //StartNew
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StartNew((Action)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), *((System.Threading.Tasks.TaskCreationOptions*)args + 2)));
        }

        /// <summary>
        /// The object resolved from args[1] is passed as the argument to the Action&lt;object&gt;
        /// when the task runs.
        /// </summary>
        public static unsafe long FactoryStartNewStateAction(long instance, long* args) //StartNew
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StartNew((Action<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
        }

        /// <summary>
        /// The layout is slot 0 for the action, slot 1 for the state, and slot 2 for the token
        /// address.
        /// </summary>
        public static unsafe long FactoryStartNewStateCancellable(long instance, long* args) //StartNew
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StartNew((Action<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[2], typeof(System.Threading.CancellationToken))));
        }

        /// <summary>
        /// The state takes slot 1, so the creation options are read from slot 2.
        /// </summary>
        public static unsafe long FactoryStartNewStateOptions(long instance, long* args) //StartNew
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StartNew((Action<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), *((System.Threading.Tasks.TaskCreationOptions*)args + 4)));
        }

        /// <summary>
        /// Without a state object, the layout is action in slot 0, token address in slot 1, options
        /// in slot 2 (+4 ints), and scheduler handle in slot 3.
        /// </summary>
        public static unsafe long FactoryStartNewFull(long instance, long* args) //StartNew
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StartNew((Action)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[1], typeof(System.Threading.CancellationToken)), *((System.Threading.Tasks.TaskCreationOptions*)args + 4), (System.Threading.Tasks.TaskScheduler)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
        }

        /// <summary>
        /// With a state object, every later argument shifts one slot: token address in slot 2,
        /// options in slot 3 (+6 ints), and scheduler handle in slot 4.
        /// </summary>
        public static unsafe long FactoryStartNewStateFull(long instance, long* args) //StartNew
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskFactory)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StartNew((Action<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Threading.CancellationToken)Marshal.PtrToStructure((System.IntPtr)args[2], typeof(System.Threading.CancellationToken)), *((System.Threading.Tasks.TaskCreationOptions*)args + 6), (System.Threading.Tasks.TaskScheduler)WinRTBridge.GCHandledObjects.GCHandleToObject(args[4])));
        }

        /// <summary>
        /// UnobservedTaskException is a static event, so this subscription applies to every
        /// scheduler rather than to any instance. The instance value is ignored.
        /// </summary>
        public static unsafe long AddUnobservedTaskExceptionHandler(long instance, long* args) //UnobservedTaskException
        {
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException += (EventHandler<System.Threading.Tasks.UnobservedTaskExceptionEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
            return -1;
        }

        /// <summary>
        /// Task.FromCurrentSynchronizationContext throws InvalidOperationException when the calling
        /// thread has no current SynchronizationContext.
        /// </summary>
        public static unsafe long GetCurrentSyncContextScheduler(long instance, long* args) //FromCurrentSynchronizationContext
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// TaskScheduler.Current is the scheduler of the task currently running on this thread.
        /// Outside a task it is TaskScheduler.Default.
        /// </summary>
        public static unsafe long GetCurrentScheduler(long instance, long* args) //Current
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.TaskScheduler.Current);
        }

        public static unsafe long GetDefaultScheduler(long instance, long* args) //Default
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Threading.Tasks.TaskScheduler.Default);
        }

        /// <summary>
        /// Id is an int that is unique among schedulers. It is read from the TaskScheduler whose
        /// handle is passed as instance.
        /// </summary>
        public static unsafe long GetSchedulerId(long instance, long* args) //Id
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskScheduler)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Id);
        }

        public static unsafe long GetMaxConcurrencyLevel(long instance, long* args) //MaximumConcurrencyLevel
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Threading.Tasks.TaskScheduler)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MaximumConcurrencyLevel);
        }

        /// <summary>
        /// Removal only takes effect if the delegate resolved from args[0] equals one that was
        /// added earlier through AddUnobservedTaskExceptionHandler. Otherwise the -= does nothing.
        /// </summary>
        public static unsafe long RemoveUnobservedTaskExceptionHandler(long instance, long* args) //UnobservedTaskException
        {
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException -= (EventHandler<System.Threading.Tasks.UnobservedTaskExceptionEventArgs>)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
            return -1;
        }

        /// <summary>
        /// Unlike the other methods, this one expects instance to be a handle to a
        /// System.Net.EndPoint. It returns that endpoint's AddressFamily enum value.
        /// </summary>
        public static unsafe long GetAddressFamily(long instance, long* args) //AddressFamily
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.EndPoint)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddressFamily);
        }
    }
}
