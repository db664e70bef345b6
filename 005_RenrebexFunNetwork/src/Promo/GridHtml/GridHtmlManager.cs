/*
 * Keeps a full-screen grid HTML URL and the local path of its button image in step with grid data
 * from GridManager, and raises OnGridHtmlReady whenever that pair changes. Init must run after
 * AppData and GridManager are set. It subscribes to both cached and freshly downloaded grid data,
 * and in an update state it clears the cache first. Cached data may reuse a stored button;
 * otherwise the first button URL is downloaded asynchronously, saved through GridButtonCacheHelper
 * and published. Any missing or invalid piece clears the cache and resets both values to null.
 */
#region

using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.FunNetwork.Utils;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using Renrebex.WinUtils.Web;

#endregion

namespace Renrebex.FunNetwork.Promo.GridHtml
{
    public class GridHtmlManager
    {
        const string Tag = "GridHtmlManager";

        /// <summary>
        /// Serializes button-file operations with updates to the two properties, so the file and
        /// the published path change together.
        /// </summary>
        readonly object Lock = new object();

        public event Action<Uri, string> OnGridHtmlReady;

        public Uri GridHtmlUri { get; private set; }

        public string GridButtonUri { get; private set; }

        public AppData AppData { get; set; }

        public GridManager GridManager { get; set; }

        public void Init()
        {
            Logger.DebugT(Tag, "Init()");

            if (AppData.IsUpdateState)
            {
                DeleteCache();
            }

            // Both handlers ignore the second argument; the flag alone decides whether a stored
            // button may be reused.
            GridManager.OnGridDataLoad += (d, t) => InitGridViewData(d, true);
            GridManager.OnFreshGridDataDownload += (d, t) => InitGridViewData(d, false);
        }


        private void DeleteCache()
        {
            lock(this.Lock)
            {
                // Blocks until the file is gone, so the file deletion and the reset of both values
                // happen as one step under Lock.
                GridButtonCacheHelper.DeleteGridButtonAsync().Wait();
                ChangeData(null, null);
            }

            Logger.DebugT(Tag, "Grid HTML cache deleted");
        }


        void InitGridViewData(JObject gridJObject, bool fromCache)
        {
            Logger.DebugT(Tag, "InitGridViewData(fromCache={0})", fromCache);

            JToken data = gridJObject["grid"];
            if (data == null)
            {
                Logger.WarnT(Tag, "Missing grid HTML data");
                DeleteCache();
                return;
            }

            string urlStr = data.Value<string>("fullScreenNewsHtmlUrl");
            if (string.IsNullOrWhiteSpace(urlStr))
            {
                Logger.WarnT(Tag, "Missing grid HTML URL");
                DeleteCache();
                return;
            }

            Uri htmlUri;
            try
            {
                htmlUri = new Uri(urlStr);
            }
            catch (Exception ex)
            {
                Logger.WarnT(Tag, ex, "Grid HTML URL is invalid: {0}", urlStr);
                DeleteCache();
                return;
            }

            Logger.DebugT(Tag, "Got grid HTML URL: {0}", htmlUri);

            // Only cached grid data may reuse the stored button; fresh data always downloads the
            // image again.
            if (fromCache)
            {
                Logger.DebugT(Tag, "Loading grid button image from cache...");
                lock(this.Lock)
                {
                    var getCacheTask = GridButtonCacheHelper.GetGridButtonUriAsync();
                    getCacheTask.Wait();
                    // With no stored button, execution falls through to the download path, just as
                    // for fresh data.
                    if (getCacheTask.Result != null)
                    {
                        Logger.DebugT(Tag, "Grid button found in cache: {0}", getCacheTask.Result);
                        ChangeData(htmlUri, getCacheTask.Result);
                        return;
                    }
                }
            }

            JArray buttons = data.GetArray("buttons");
            if (buttons == null || buttons.Count == 0)
            {
                Logger.WarnT(Tag, "Missing grid button URLs");
                DeleteCache();
                return;
            }

            // Only the first entry is used; any further button URLs are ignored.
            string buttonUrl = (string)buttons.First;
            if (string.IsNullOrWhiteSpace(buttonUrl))
            {
                Logger.WarnT(Tag, "Got empty first grid button URL");
                DeleteCache();
                return;
            }

            // Every "60.png" in the URL becomes "120.png", so for example ".../icon_60.png" is
            // fetched as ".../icon_120.png".
            buttonUrl = buttonUrl.Replace("60.png", "120.png");
            Logger.DebugT(Tag, "Downloading grid button image from {0}...", buttonUrl);

            Task<RestResponse> downloadTask = RestCall.GetStreamAsync(new Url(buttonUrl), AppData.UserAgent);
            // The continuation runs after the download finishes, and task.Result rethrows there if
            // the download task itself faulted.
            downloadTask.ContinueWith(task => request_DownloadResponseReady(htmlUri, task.Result))
                .FailOnException();
        }

        void request_DownloadResponseReady(Uri htmlUri, RestResponse response)
        {
            // Failure covers both a missing status code, where response.Exception is what gets
            // logged, and any status other than 200.
            if (!response.StatusCode.HasValue || response.StatusCode.Value != 200)
            {
                Logger.ErrorT(Tag, response.Exception, "Error while loading grid button");
                DeleteCache();
                return;
            }

            lock (this.Lock)
            {
                Task<string> saveTask = GridButtonCacheHelper.SaveGridButtonAsync(response.ResponseStream);
                saveTask.Wait();

                if (saveTask.Result == null)
                {
                    Logger.ErrorT(Tag, "Error while reading grid button from download stream");
                    DeleteCache();
                    return;
                }

                ChangeData(htmlUri, saveTask.Result);
            }

            Logger.DebugT(Tag, "Grid button downloaded and cached to: {0}", GridButtonUri);
        }

        private void ChangeData(Uri htmlUri, string buttonUri)
        {
            // Uri's == compares by value, so an equal address parsed again does not raise the
            // event a second time.
            if (this.GridHtmlUri == htmlUri && this.GridButtonUri == buttonUri)
            {
                return;
            }

            this.GridHtmlUri = htmlUri;
            this.GridButtonUri = buttonUri;

            // The handler runs synchronously on the calling thread and, for every caller here,
            // while Lock is still held.
            if (this.OnGridHtmlReady != null)
            {
                this.OnGridHtmlReady(htmlUri, buttonUri);
            }
        }
    }
}
