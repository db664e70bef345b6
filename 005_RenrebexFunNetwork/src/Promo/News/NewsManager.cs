/*
 * Reads a news item from grid JSON, checks it and turns its full-screen HTML address into a Uri,
 * reporting progress to listeners through the pending and ready events. Init hooks grid loads to
 * InitNewsData, which validates the item, marks it pending and hands it to PrepareNewsUri, which
 * marks it ready except in the first app session, when OnNewSession raises readiness at the next
 * session. OnNewsOpen stores a persisted shown flag and timestamp, and OnNewsClose clears
 * readiness and sends a timing report to the item's close URL. One static lock guards both the
 * instance state and the persisted settings.
 */
using System;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Storage;
using Renrebex.WinUtils.Utils;
using Renrebex.WinUtils.Web;
using Newtonsoft.Json.Linq;

namespace Renrebex.FunNetwork.Promo.News
{
    public class NewsManager
    {
        private const string Tag = "NewsManager";

        public event Action<News, Uri> OnNewsReady;
        public event Action<News> OnNewsPending;

        /// <summary>
        /// Static, so every instance shares it. Events are raised while it is held, so handlers run
        /// inside the lock.
        /// </summary>
        private static readonly object Lock = new object();

        /// <summary>
        /// Persisted across runs. Once true, a cached (non-fresh) grid load clears the news instead
        /// of offering it again, unless the devel platform is in use.
        /// </summary>
        private static readonly IsolatedStorageProperty<bool> settings_news_shown = new IsolatedStorageProperty<bool>("newsShown", false);
        private static readonly IsolatedStorageProperty<long> settings_news_lastshownTs = new IsolatedStorageProperty<long>("newslastShownTs", 0);

        /// <summary>
        /// Compared with the grid's timestamp: a grid from seven days ago fails IsNewsValid, while
        /// one from five days ago passes.
        /// </summary>
        private static readonly TimeSpan ExpirationTime = TimeSpan.FromDays(6);

        /// <summary>
        /// These three millisecond stamps feed the close report: dtLoad is finished minus started,
        /// dtWait is shown minus finished, and dtClose is the close time minus shown.
        /// </summary>
        private long timestamp_newsShown;
        private long timestamp_startedPreloading;
        private long timestamp_finishedPreloading;

        //Properties--------------------------
        public bool IsNewsReady { get; private set; }
        public bool IsNewsPending { get; private set; }
        public News NewsData { get; private set; }
        public Uri NewsUri { get; private set; }

        public static long LastShownTimestamp
        {
            get
            {
                lock (Lock)
                {
                    return settings_news_lastshownTs.Value;
                }
            }
            set
            {
                lock (Lock)
                {
                    settings_news_lastshownTs.Value = value;
                }
            }
        }

        public AppData AppData { get; set; }
        public AppSession AppSession { get; set; }
        public GridManager GridManager { get; set; }


        //Public methods----------------------
        public void Init()
        {
            Logger.DebugT(Tag, "Init()");

            // A forced clear also erases the persisted shown flag and last-shown timestamp, not
            // just the in-memory state.
            if (AppData.IsUpdateState)
            {
                Clear(true);
            }

            // Only the first session subscribes. In that session PrepareNewsUri leaves IsNewsReady
            // false, and OnNewSession raises readiness later.
            if (AppSession.IsFirstSession)
            {
                AppSession.OnNewSession += OnNewSession;
            }

            // Cached grid loads pass freshGrid false and downloads pass true. Each event reruns
            // the whole pipeline, and these lambdas cannot be unsubscribed.
            GridManager.OnGridDataLoad += (j, t) => InitNewsData(j, t, false);
            GridManager.OnFreshGridDataDownload += (j, t) => InitNewsData(j, t, true);
        }
        
        /// <summary>
        /// Always raises both events with nulls, so listeners drop any news they hold. Passing
        /// force true also removes the persisted settings.
        /// </summary>
        private void Clear(bool force)
        {
            lock (Lock)
            {
                IsNewsReady = false;
                IsNewsPending = false;
                NewsData = null;
                NewsUri = null;
                timestamp_newsShown = 0;
                timestamp_startedPreloading = 0;
                timestamp_finishedPreloading = 0;

                if (force)
                {
                    settings_news_shown.Clear();
                    settings_news_lastshownTs.Clear();
                }

                DispatchNewsPendingEvent(null);
                DispatchNewsReadyEvent(null, null);
            }
        }

        /// <summary>
        /// Runs once, because it unsubscribes before anything else. It does nothing if no URI was
        /// resolved or if the news is already ready.
        /// </summary>
        private void OnNewSession(TimeSpan prevDuration, TimeSpan pauseDuration, int sessionId)
        {
            AppSession.OnNewSession -= OnNewSession;

            lock (Lock)
            {
                if (NewsUri == null)
                {
                    return;
                }

                if (IsNewsReady)
                {
                    return;
                }

                IsNewsReady = true;

                DispatchNewsReadyEvent(NewsData, NewsUri);
            }
        }

        private void InitNewsData(JObject gridJObject, DateTime gridTime, bool freshGrid)
        {
            Logger.DebugT(Tag, "InitNewsData(gridTime={0}, freshGrid={1})", gridTime, freshGrid);

            //check if news has already been shown
            if (settings_news_shown.Value)
            {
                //if news has already been shown, only update if its a fresh grid
                if (!freshGrid && !AppData.UsingDevelPlatform)
                {
                    Logger.DebugT(Tag, "This news has already been shown");
                    Clear(false);
                    return;
                }

                //if its a new grid, clear news shown flag
                settings_news_shown.Clear();
            }

            // The news object is expected under the grid's "news" key. If it is missing, the news
            // is cleared without a forced clear.
            JToken news = gridJObject["news"];
            if (news == null)
            {

                Logger.DebugT(Tag, "No news data in grid");
                Clear(false);
                return;
            }

            News newsData = news.ToObject<News>();
            if (newsData == null)
            {

                Logger.DebugT(Tag, "Error parsing news data from grid");
                Clear(false);
                return;
            }

            if(!IsNewsValid(newsData, gridTime))
            {
                Logger.DebugT(Tag, "News not valid");
                Clear(false);
                return;
            }

            lock (Lock)
            {

                // Raising ready with a null URI first gives listeners the news data without an
                // address. The pending event then carries the same data.
                IsNewsReady = false;
                IsNewsPending = true;
                NewsData = newsData;
                NewsUri = null;
                timestamp_startedPreloading = TimeUtils.CurrentTimeMillis;
                
                DispatchNewsReadyEvent(newsData, null);
                DispatchNewsPendingEvent(newsData);
            }

            // Called outside the lock, and it takes the lock again itself.
            PrepareNewsUri(newsData);
        }

        private bool IsNewsValid(News newsData, DateTime gridTimestamp)
        {
            // On the devel platform the expiry, installed-app and connectivity checks are all
            // skipped.
            if (AppData.UsingDevelPlatform)
            {
                return true;
            }

            if (DateTime.UtcNow - gridTimestamp >= ExpirationTime)
            {
                Logger.DebugT(Tag, "This news is expired; expirationTime={0}, gridTimestamp={1}", ExpirationTime, gridTimestamp);
                return false;
            }

            if (DeviceManager.Current.IsAppInstalled(newsData.AdvertisedAppIdForClient))
            {
                Logger.DebugT(Tag, "The app that this news advertises is already installed");
                return false;
            }

            if (!DeviceManager.Current.IsNetworkAvaliable)
            {
                Logger.DebugT(Tag, "Cannot display this news because it does not meet the connectivity requirements");
                return false;
            }
            
            return true;
        }

        private void PrepareNewsUri(News news)
        {
            Uri fullScreenHtmlUri;
            // On a malformed or relative URL, TryCreate leaves fullScreenHtmlUri null, so success
            // below is false.
            Uri.TryCreate(news.FullScreenNewsHtmlUrl, UriKind.Absolute, out fullScreenHtmlUri);

            lock (Lock)
            {
                var success = fullScreenHtmlUri != null;
                // Pending is cleared whether or not parsing succeeded. On failure NewsUri and
                // IsNewsReady keep the values set in InitNewsData, so no ready event follows.
                IsNewsPending = false;

                if (success)
                {
                    // In the first session the URI is still stored, so that OnNewSession can raise
                    // readiness later.
                    IsNewsReady = !AppSession.IsFirstSession;
                    NewsUri = fullScreenHtmlUri;
                }

                timestamp_finishedPreloading = TimeUtils.CurrentTimeMillis;

                Logger.DebugT(Tag, "News URI valid? {0}; First app session? {1}", success, AppSession.IsFirstSession);
                DispatchNewsPendingEvent(null);

                if (IsNewsReady)
                {
                    DispatchNewsReadyEvent(NewsData, fullScreenHtmlUri);
                }
            }
        }

        /// <summary>
        /// A null argument tells listeners that nothing is pending any more.
        /// </summary>
        private void DispatchNewsPendingEvent(News news)
        {
            if (OnNewsPending != null)
            {
                OnNewsPending(news);
            }
        }

        private void DispatchNewsReadyEvent(News news, Uri newsUri)
        {
            if (OnNewsReady != null)
            {
                OnNewsReady(news, newsUri);
            }
        }

        /// <summary>
        /// NewsData must be set, because its Timestamp is persisted here. The stored shown flag
        /// makes later cached grids skip this news.
        /// </summary>
        public void OnNewsOpen()
        {
            Logger.VerboseT(Tag, "OnNewsOpen()");

            lock (Lock)
            {
                settings_news_shown.Value = true;
                settings_news_lastshownTs.Value = NewsData.Timestamp;
                timestamp_newsShown = TimeUtils.CurrentTimeMillis;
            }
        }

        /// <summary>
        /// The ready event is sent with a null URI before the null checks, so listeners are cleared
        /// even when no report is sent.
        /// </summary>
        public void OnNewsClose()
        {
            Logger.VerboseT(Tag, "OnNewsClose()");

            String closeUrl;
            lock (Lock)
            {
                IsNewsReady = false;
                NewsUri = null;
                DispatchNewsReadyEvent(NewsData, null);

                if (NewsData == null)
                {
                    return;
                }

                closeUrl = NewsData.CloseUrl;
                if (closeUrl == null)
                {
                    return;
                }

                string closeSeparator = closeUrl.Contains("?") ? "&" : "?";
                // For example, with started 1000, finished 1300, shown 5300 and a close at 8300,
                // this appends dtClose=3000&dtWait=4000&dtLoad=300.
                closeUrl += closeSeparator + string.Format("dtClose={0}&dtWait={1}&dtLoad={2}", (TimeUtils.CurrentTimeMillis - timestamp_newsShown), timestamp_newsShown - timestamp_finishedPreloading, timestamp_finishedPreloading - timestamp_startedPreloading);
            }

            Logger.DebugT(Tag, "News closed, notifying...");

            // The request is sent outside the lock. Its continuation only logs the outcome.
            var request = RestCall.GetStringAsync(new Url(closeUrl), AppData.UserAgent);
            request.ContinueWith(task => request_ResponseReady(task.Result)).FailOnException();
        }
        
        private void request_ResponseReady(RestResponse response)
        {
            // Only an HTTP 200 counts as success. Any other code, or no status at all, is logged
            // as an error together with the response's exception.
            if (response.StatusCode.HasValue && (int)response.StatusCode == 200)
            {
                Logger.DebugT(Tag, "News close notification successfully sent");
            }
            else
            {
                Logger.ErrorT(Tag, response.Exception, "News close notification request failed");
            }
        }
    }
}
