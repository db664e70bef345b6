/*
 * Bridges NewsManager and NewsController to INewsMgr, reducing manager callbacks to booleans. Each
 * event takes one subscriber. Registering it both hooks NewsManager and immediately reports true
 * if news is already pending or ready, so a late subscriber still learns of earlier state.
 * UpdateNewsTimestamp stores the time in milliseconds, and OpenNewsView opens the page on the UI
 * thread, reporting a failed open as a canceled dialog.
 */
using System;
using Renrebex.WinUtils;

using Renrebex.FunNetwork.Promo.News;
using Renrebex.FunNetwork.Promo;
using Utils = Renrebex.WinUtils.Utils;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class NewsNativeProvider : INewsMgr
    {
        public NewsManager NewsManager { get; set; }
        public NewsController NewsController { get; set; }
        public CommonNativeProvider CommonNativeProvider { get; set; }

        /// <summary>
        /// Guards registration and every delivery to the two internal events.
        /// </summary>
        private readonly object Lock = new object();

        public event NewsPendingEvent OnNewsPending
        {
            add
            {
                lock (Lock)
                {
                    // One subscriber only, since each add hooks another lambda onto NewsManager.
                    Utils.Assert.IsTrue(OnNewsPendingInternal == null,
                            "Already registered to this event");
                    OnNewsPendingInternal += value;

                    // pending is true when the manager passes a news object and false when it
                    // passes null.
                    NewsManager.OnNewsPending += (news) => HandleNewsPending(news != null);

                    // This runs after the callback is hooked, so state reached before registration
                    // is still delivered.
                    if (NewsManager.IsNewsPending)
                    {
                        HandleNewsPending(true);
                    }
                }
            }
            remove { throw new NotSupportedException(); }
        }

        private void HandleNewsPending(bool pending)
        {
            lock (Lock)
            {
                OnNewsPendingInternal(pending);
            }
        }

        private event NewsPendingEvent OnNewsPendingInternal;

        public event NewsReadyEvent OnNewsReady
        {
            add
            {
                lock (Lock)
                {
                    Utils.Assert.IsTrue(OnNewsReadyInternal == null,
                            "Already registered to this event");
                    OnNewsReadyInternal += value;

                    // Readiness follows the content argument, not the news object.
                    NewsManager.OnNewsReady += (news, content) => HandleNewsReady(content != null);
                    
                    if (NewsManager.IsNewsReady)
                    {
                        HandleNewsReady(true);
                    }
                }
            }
            remove { throw new NotSupportedException(); }
        }

        private void HandleNewsReady(bool ready)
        {
            lock (Lock)
            {
                OnNewsReadyInternal(ready);
            }
        }

        private event NewsReadyEvent OnNewsReadyInternal;

        public void UpdateNewsTimestamp(DateTime time)
        {
            // NewsManager receives the time already converted to milliseconds by
            // TimeUtils.ToTimeMillis.
            NewsManager.LastShownTimestamp = Utils.TimeUtils.ToTimeMillis(time);
        }

        public bool OpenNewsView()
        {
            DeviceManager.Current.CallOnUI(() =>
            {
                var success = NewsController.OpenNewsPage();
                if (!success)
                {
                    CommonNativeProvider.NotifyNativeDialogCanceled();
                }
            });
            // Always true; success or failure of the page is known only inside the UI callback.
            return true;
        }
    }
}
