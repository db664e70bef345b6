/*
 * Keeps a server-provided JSON grid cached on the device and decides when to fetch a new one. Init
 * loads the cache on a background task, or wipes it when AppData reports an update state. Push
 * handlers then call CheckAndReloadGridData, which reloads for rewarded pushes or once the stored
 * refresh times have passed. Response callbacks either apply the data or switch between primary
 * and fallback server and retry once. GridLock serializes all of this, and IsGridReloading stops a
 * second request while one is in flight.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Promo.News;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Storage;
using Renrebex.WinUtils.Utils;
using Renrebex.WinUtils.Web;
using Log = Renrebex.WinUtils.Log;

namespace Renrebex.FunNetwork.Promo.Grid
{
    public class GridManager
    {
        private const string Tag = "GridManager";

        /// <summary>
        /// These flags and times are persisted in isolated storage under the given keys, so the
        /// server choice and refresh schedule survive restarts; being static, they are shared by
        /// every GridManager instance.
        /// </summary>
        private static readonly IsolatedStorageProperty<bool> setting_IsDevServerMode =
            new IsolatedStorageProperty<bool>("IsDevelModeActive");

        private static readonly IsolatedStorageProperty<bool> setting_IsFallbackServerActive =
            new IsolatedStorageProperty<bool>("IsOnFallbackUrlSetting");

        private static readonly IsolatedStorageProperty<long> setting_LastGridRefreshTime =
            new IsolatedStorageProperty<long>("LastGridRefreshTime");

        private static readonly IsolatedStorageProperty<long> setting_NextGridRefreshTime =
            new IsolatedStorageProperty<long>("NextGridRefreshTime");

        /// <summary>
        /// Guards GridJson, IsGridReloading and the persisted settings; taken by Init's background
        /// task, both public push entry points and every response callback, which run on task
        /// continuations.
        /// </summary>
        private readonly object GridLock = new object();

        // events
        public event Action<JObject, DateTime> OnGridDataLoad;
        /// <summary>
        /// Both events are raised on a background thread while GridLock is held: OnGridDataLoad
        /// from Init with cached data and the stored last refresh time, OnFreshGridDataDownload
        /// after a successful download with the current UTC time.
        /// </summary>
        public event Action<JObject, DateTime> OnFreshGridDataDownload;

        // State
        public bool IsGridReloading { get; private set; }

        /// <summary>
        /// Null until a cache load or download parses successfully; a failed parse keeps the
        /// previous value.
        /// </summary>
        public JObject GridJson { get; private set; }

        /// <summary>
        /// Both must be assigned before Init or any reload, because those paths dereference them
        /// directly.
        /// </summary>
        public AppData AppData { get; set; }
        public UserData UserData { get; set; }

        private IDeviceManager Device
        {
            get { return DeviceManager.Current; }
        }

        /// <summary>
        /// Returns at once while the cache work runs on a pool thread, so GridJson may still be
        /// null right after Init; callers should wait for OnGridDataLoad.
        /// </summary>
        public void Init()
        {
            Log.Logger.DebugT(Tag, "Init()");

            // load grid cache on background
            Task.Run(() =>
            {
                lock (GridLock)
                {
                    // After an app update the cached grid and both refresh times are dropped, no
                    // load event fires, and the next check sees no stored next refresh time.
                    if (AppData.IsUpdateState)
                    {
                        DeleteGridData();
                    }
                    else
                    {
                        LoadGridDataInternal();

                        // Fires only when a cache existed and parsed.
                        if (GridJson != null && OnGridDataLoad != null)
                        {
                            var lastGridRefreshDate = setting_LastGridRefreshTime.Value.ToDateTime();

                            OnGridDataLoad(GridJson, lastGridRefreshDate);
                        }
                    }
                }
            }).FailOnException();
        }

        /// <summary>
        /// Ordinary pushes still pass the refresh-time check while rewarded ones skip it; the
        /// reward flag is read before locking because it only touches the dictionary.
        /// </summary>
        public void CheckAndReloadGridData(IDictionary<string, string /*!*/> pushData)
        {
            Log.Logger.DebugT(Tag, "CheckAndReloadGridData: {0}", pushData.ToDebugString());

            var rewardedPush = IsRewardedPush(pushData);

            lock (GridLock)
            {
                CheckAndReloadGridData(rewardedPush, ParsePushId(pushData));
            }
        }

        /// <summary>
        /// Unlike the other entry point, ordinary pushes are ignored here; only reward=true forces
        /// a reload.
        /// </summary>
        public void CheckForRewardedPush(IDictionary<string, string /*!*/> data)
        {
            Log.Logger.DebugT(Tag, "CheckForRewardedPush: {0}", data.ToDebugString());

            if (!IsRewardedPush(data))
            {
                return;
            }

            lock (GridLock)
            {
                CheckAndReloadGridData(true, ParsePushId(data));
            }
        }

        /// <summary>
        /// A null dictionary, missing key or a value bool.TryParse rejects, such as "yes", all give
        /// false; "True" and "true" both give true.
        /// </summary>
        private bool IsRewardedPush(IDictionary<string, string /*!*/> data)
        {
            if (data == null)
            {
                return false;
            }

            if (!data.ContainsKey("reward"))
            {
                return false;
            }

            bool rewardedPush;

            bool.TryParse(data["reward"], out rewardedPush);

            return rewardedPush;
        }

        /// <summary>
        /// Returns the raw push id or null; the request adds it only when it is not blank.
        /// </summary>
        private string ParsePushId(IDictionary<string, string /*!*/> data)
        {
            if (data == null)
            {
                return null;
            }

            if (!data.ContainsKey("pnd"))
            {
                return null;
            }

            return data["pnd"];
        }

        /// <summary>
        /// The setter skips the storage write and log when nothing changes. Enabling it makes
        /// ServerBaseUrl return the development URL and turns off fallback switching in the
        /// response callbacks.
        /// </summary>
        public bool IsDevelServerEnabled
        {
            set
            {
                if (setting_IsDevServerMode.Value == value)
                {
                    return;
                }

                setting_IsDevServerMode.Value = value;
                Log.Logger.DebugT(Tag, "Using DEV backend? " + value);
            }
            get { return setting_IsDevServerMode.Value; }
        }

        /// <summary>
        /// Precedence is development, then fallback, then primary; the fallback flag changes only
        /// in the response and ping callbacks.
        /// </summary>
        public string ServerBaseUrl
        {
            get
            {
                if (setting_IsDevServerMode.Value)
                {
                    return AppData.DevelopmentServerUrl;
                }

                if (setting_IsFallbackServerActive.Value)
                {
                    return AppData.ServerFallbackUrl;
                }

                return AppData.ServerUrl;
            }
        }

        /// <summary>
        /// Waits for the cache deletion to finish before clearing timestamps; runs under GridLock
        /// from Init.
        /// </summary>
        private void DeleteGridData()
        {
            Log.Logger.DebugT(Tag, "DeleteGridData()");

            GridDataCacheHelper.DeleteGridCacheAsync().Wait();

            setting_LastGridRefreshTime.Clear();
            setting_NextGridRefreshTime.Clear();
            GridJson = null;

            Log.Logger.DebugT(Tag, "Grid data cache cleared");
        }

        /// <summary>
        /// Blocks the pool thread until the read completes. A blank cache or unparseable JSON
        /// leaves GridJson as it was and only logs the error.
        /// </summary>
        private void LoadGridDataInternal()
        {
            Log.Logger.DebugT(Tag, "LoadGridDataInternal()");

            var task = GridDataCacheHelper.LoadGridCacheAsync();

            task.Wait();

            if (string.IsNullOrWhiteSpace(task.Result))
            {
                Log.Logger.DebugT(Tag, "Missing grid data cache");
                return;
            }

            try
            {
                GridJson = JObject.Parse(task.Result);
            }
            catch (Exception e)
            {
                // corrupt cache? ignore content
                Log.Logger.ErrorT(Tag, e, "Got corrupt grid data (JSON) from cache");
            }
        }

        /// <summary>
        /// Parses before saving, so blank or non-object data is neither cached nor timestamped and
        /// the previous GridJson stays; returns false then.
        /// </summary>
        private bool ApplyNewGridData(string gridData)
        {
            Log.Logger.DebugT(Tag, "ApplyNewGridData()");

            if (string.IsNullOrWhiteSpace(gridData))
            {
                Log.Logger.DebugT(Tag, "Got empty grid data");

                return false;
            }

            try
            {
                Log.Logger.DebugT(Tag, "Parsing grid data...");

                GridJson = JObject.Parse(gridData);
            }
            catch (Exception e)
            {
                Log.Logger.ErrorT(Tag, e, "Got corrupt grid data (JSON)");

                return false;
            }

            GridDataCacheHelper.SaveGridCacheAsync(gridData).Wait();

            var now = DateTime.UtcNow;

            setting_LastGridRefreshTime.Value = now.ToTimeMillis();

            // The server's nextGridTs is kept only when more than one hour ahead. Example: at
            // 12:00 UTC, 12:30 clears the setting so the 24 hour rule applies; 14:00 is stored and
            // triggers a reload once passed.
            var gridExpireTime = GridJson.Value<long>("nextGridTs");
            var nextGridRefreshTime = gridExpireTime.ToDateTime();

            if (nextGridRefreshTime > now + TimeSpan.FromHours(1))
            {
                setting_NextGridRefreshTime.Value = gridExpireTime;
                Log.Logger.VerboseT(Tag, "NextGridRefreshTime on {0}", nextGridRefreshTime.ToLocalTime());
            }
            else
            {
                setting_NextGridRefreshTime.Clear();
                Log.Logger.VerboseT(Tag, "NextGridRefreshTime not valid");
            }

            Log.Logger.DebugT(Tag, "Grid data parsed and saved to cache");

            if (OnFreshGridDataDownload != null)
            {
                OnFreshGridDataDownload(GridJson, now);
            }

            return true;
        }

        /// <summary>
        /// Call with GridLock held. Returns false when a request is already running or the grid is
        /// still fresh, true once it hands off to RequestGrid; a missing next refresh time becomes
        /// DateTime.MaxValue, leaving only the age rule.
        /// </summary>
        private bool CheckAndReloadGridData(bool rewardedPush, string pushId)
        {
            Log.Logger.DebugT(Tag, "CheckAndReloadGridData(rewardedPush={0}, pushId={1})", rewardedPush, pushId);

            if (IsGridReloading)
            {
                Log.Logger.DebugT(Tag, "Grid is already reloading");
                return false;
            }

            // is grid expired?
            var lastGridDate = setting_LastGridRefreshTime.Value.ToDateTime();
            var nextGridDate = setting_NextGridRefreshTime.Exists
                ? setting_NextGridRefreshTime.Value.ToDateTime()
                : DateTime.MaxValue;

            if (rewardedPush == false)
            {
                var shouldReload = IsGridRefreshTime(lastGridDate, nextGridDate);
                if (!shouldReload)
                {
                    Log.Logger.DebugT(Tag, "Not reloading grid data created on {0} with next refresh on {1}",
                        lastGridDate.ToLocalTime(), nextGridDate.ToLocalTime());
                    return false;
                }
            }

            Log.Logger.DebugT(Tag, "Reloading grid data created on {0} with next refresh on {1}",
                lastGridDate.ToLocalTime(), nextGridDate.ToLocalTime());

            // start grid refresh
            RequestGrid(rewardedPush, pushId, OnGridResponse);

            return true;
        }

        /// <summary>
        /// True once the next refresh time has passed, or once the last refresh is old enough: 24
        /// hours normally, one minute on the development platform. Example: last refresh 08:00 UTC,
        /// now 08:30 gives false; next day 08:00 gives true.
        /// </summary>
        private bool IsGridRefreshTime(DateTime lastGridTime, DateTime nextGridTime)
        {
            var now = DateTime.UtcNow;

            if (nextGridTime.ToUniversalTime() <= now)
            {
                return true;
            }

            if (AppData.UsingDevelPlatform)
            {
                return now >= lastGridTime.ToUniversalTime().AddMinutes(1);
            }

            return now >= lastGridTime.ToUniversalTime().AddHours(24);
        }

        /// <summary>
        /// A blank application id or version throws on the development platform and silently skips
        /// the request elsewhere; both exits come before IsGridReloading is set, so the flag is not
        /// left on. The callback runs on a continuation and takes GridLock itself.
        /// </summary>
        private void RequestGrid(bool rewardedPush, string pushId, Action<RestResponse> callback)
        {
            if (string.IsNullOrWhiteSpace(AppData.ApplicationId))
            {
                if (AppData.UsingDevelPlatform)
                {
                    throw new Exception("AppSettings.ApplicationId is empty");
                }

                return;
            }

            if (string.IsNullOrWhiteSpace(AppData.ApplicationVersion))
            {
                if (AppData.UsingDevelPlatform)
                {
                    throw new Exception("AppSettings.ApplicationVersion is empty");
                }

                return;
            }

            var url = PrepareGridRequestUrl(rewardedPush, pushId);
            var body = PrepareGridRequestBody();

            // Set before posting so a check arriving under GridLock sees a request in flight; each
            // response callback clears it first.
            IsGridReloading = true;

            var task = RestCall.PostAsync(url, AppData.UserAgent, body);

            task.ContinueWith(t => callback(t.Result)).FailOnException();
        }


        /// <summary>
        /// Virtual so a subclass can change endpoint or parameters. Optional flags are appended
        /// only when true, never sent as false.
        /// </summary>
        protected virtual Url PrepareGridRequestUrl(bool rewardedPush, string pushId)
        {
            var url = new Url("{0}/rest/talkingFriends/v3/{1}/", ServerBaseUrl, AppData.Platform);

            Log.Logger.DebugT(Tag, "RequestGrid(rewardedPush={0}, pushId={1})", rewardedPush, pushId);

            // tzo is the standard UTC offset in seconds without daylight saving, for example 3600
            // for UTC+1.
            url
                .SetParameter("appname", AppData.ApplicationId)
                .SetParameter("v", AppData.ApplicationVersion)
                .SetParameter("uid", Device.UID)
                .SetParameter("model", Device.DeviceManufacturer + " " + Device.DeviceModel)
                .SetParameter("os", Device.OSVersion.ToString())
                .SetParameter("w", Device.PhysicalScreenResolution.Width)
                .SetParameter("h", Device.PhysicalScreenResolution.Height)
                .SetParameter("cc", Device.TwoLetterRegion)
                .SetParameter("lc", Device.TwoLetterLanguage)
                .SetParameter("lv", AppData.LibraryVersion)
                .SetParameter("ts", TimeUtils.CurrentTimeMillis)
                .SetParameter("last_update", setting_LastGridRefreshTime.Value)
                .SetParameter("newsTs", NewsManager.LastShownTimestamp)
                .SetParameter("tzo", TimeZoneInfo.Local.BaseUtcOffset.TotalSeconds);

            if (rewardedPush)
            {
                url.SetParameter("rp", true);
            }

            if (!string.IsNullOrWhiteSpace(pushId))
            {
                url.SetParameter("pnd", pushId);
            }

            if (UserData.IsIAPUser)
            {
                url.SetParameter("iapu", true);
            }

            if (Device.IsInKidsCornerMode)
            {
                url.SetParameter("cm", true);
            }

            if (UserData.IsPassedAgeGate)
            {
                url.SetParameter("agp", true);
            }

            if (Device.FastInternetConnection)
            {
                url.SetParameter("wifi", true);
            }

            return url;
        }

        /// <summary>
        /// Returns null when no installed app GUIDs are found, so the post has no body; otherwise
        /// each GUID becomes an uppercased {"guid":...} entry in a compact "iAs" array.
        /// </summary>
        protected virtual string PrepareGridRequestBody()
        {
            var guids = Device.FindOurInstalledAppGuids();

            if (guids == null || guids.Count == 0)
            {
                return null;
            }

            var iasArray = new JArray();

            foreach (var guid in guids)
            {
                var jguid = new JProperty("guid", guid.ToString().ToUpperInvariant());

                var iasObj = new JObject(jguid);

                iasArray.Add(iasObj);
            }

            var bodyObj = new JObject();
            bodyObj["iAs"] = iasArray;

            return bodyObj.ToString(Formatting.None);
        }

        /// <summary>
        /// Outside development mode a failure (exception, no status, or anything but 200) flips the
        /// fallback flag and retries once via OnGridResponseAlternateServerRetry; otherwise the
        /// body goes to ApplyNewGridData, which rejects blank bodies.
        /// </summary>
        private void OnGridResponse(RestResponse response)
        {
            Log.Logger.DebugT(Tag, "OnGridResponse(statusCode={0})", response.StatusCode);

            if (response.Exception != null)
            {
                Log.Logger.ErrorT(Tag, response.Exception, "Grid response failed");
            }

            lock (GridLock)
            {
                IsGridReloading = false;

                // While on the fallback server each response also starts a ping of the primary,
                // whose success later clears the flag.
                if (!setting_IsDevServerMode.Value)
                {
                    if (setting_IsFallbackServerActive.Value)
                    {
                        //primary server is in "sleep" mode, check if alive and use back (callback check will solve this)
                        CheckIfPrimaryServerAlive();
                    }

                    if (response.Exception != null ||
                        response.StatusCode == null ||
                        response.StatusCode != 200)
                    {
                        //switch server settings
                        var useFallback = !setting_IsFallbackServerActive.Value;
                        setting_IsFallbackServerActive.Value = useFallback;

                        Log.Logger.DebugT(Tag, "Retrying grid request on fallback server? {0}", useFallback);

                        // Reward flag and push id are read back from the failed request's URL so
                        // the retry sends the same values; an absent rp counts as false.
                        var isRewardedPush = response.Url.GetParameterAsBool("rp");
                        var pushId = response.Url.GetParameterAsString("pnd");

                        RequestGrid(isRewardedPush ?? false, pushId, OnGridResponseAlternateServerRetry);
                        return;
                    }
                }

                ApplyNewGridData(response.ResponseData);
            }
        }

        //Retry when primary server fails.
        private void OnGridResponseAlternateServerRetry(RestResponse response)
        {
            Log.Logger.DebugT(Tag, "OnGridResponseRetry(statusCode={0})", response.StatusCode);

            if (response.Exception != null)
            {
                Log.Logger.ErrorT(Tag, response.Exception, "Grid response failed");
            }

            lock (GridLock)
            {
                IsGridReloading = false;

                if (!setting_IsDevServerMode.Value)
                {
                    if (response.Exception != null ||
                        response.StatusCode == null ||
                        response.StatusCode != 200)
                    {
                        if (setting_IsFallbackServerActive.Value)
                        {
                            //switch back the grid "mode" to main server
                            setting_IsFallbackServerActive.Value = false;
                            Log.Logger.DebugT(Tag, "Grid retry request failed on fallback server, too. Switching back to primary server");
                        }
                        else
                        {
                            Log.Logger.DebugT(Tag, "Grid retry request failed on primary server, too.");
                        }

                        return;
                    }
                }

                ApplyNewGridData(response.ResponseData);
            }
        }

        /// <summary>
        /// Uses AppData.ServerUrl rather than ServerBaseUrl, so it reaches the primary even while
        /// the fallback flag is set; the result arrives in PingResponseReady on a continuation.
        /// </summary>
        private void CheckIfPrimaryServerAlive()
        {
            var url = new Url(AppData.ServerUrl + "/rest/talkingFriends/v1/ping");

            Log.Logger.DebugT(Tag, "Pinging primary server on...");

            var task = RestCall.GetStringAsync(url, AppData.UserAgent);

            task.ContinueWith(t => PingResponseReady(t.Result)).FailOnException();
        }

        /// <summary>
        /// Only a 200 clears the fallback flag, under GridLock because the response callbacks read
        /// and write the same setting.
        /// </summary>
        private void PingResponseReady(RestResponse response)
        {
            Log.Logger.DebugT(Tag, "PingResponseReady(statusCode={0})", response.StatusCode);

            if (response.StatusCode == null || response.StatusCode != 200)
            {
                Log.Logger.DebugT(Tag, "Pinging primary server failed");
                // still sleeping (or some random problem) and we`ll stay on the same server for now
                return;
            }

            lock (GridLock)
            {
                //primary server is awake ! let`s use IT !
                //switch back the primary server mode
                setting_IsFallbackServerActive.Value = false;
            }

            Log.Logger.DebugT(Tag, "Ping successful, switching back to primary server");
        }
    }
}
