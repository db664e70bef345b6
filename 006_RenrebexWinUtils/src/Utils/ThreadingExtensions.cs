using System;
using System.Threading.Tasks;

namespace Renrebex.WinUtils.Utils
{
    public static class ThreadingExtensions
    {
        private const string Tag = "ThreadingExtensions";

        /// <summary>
        /// Runs inline on the UI thread, otherwise queues the action without waiting.
        /// </summary>
        public static void CallOnUI(Action action)
        {
            DeviceManager.Current.CallOnUI(action);
        }

        /// <summary>
        /// Logs the exception of a task that faults, which nobody awaits.
        /// </summary>
        public static void FailOnException(this Task task)
        {
            task.ContinueWith(t => Log.Logger.ErrorT(Tag, t.Exception, "Task failed"), TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
