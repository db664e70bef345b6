using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GameServer;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Promo.GridHtml;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Utils;
using Windows.System;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    public class GridTests : FunNetworkTest
    {
        [Fact]
        public void CachedGridIsLoadedAtInitAndDroppedAfterAnUpdate()
        {
            // An hour old, so a load time equal to it can only have come from the cache.
            var lastRefresh = DateTime.UtcNow.AddHours(-1);
            WriteGridCache(ServerGrid(), lastRefresh);
            AppData.Init();
            var loaded = new TaskCompletionSource<Tuple<JObject, DateTime>>();
            var gridManager = NewGridManager();
            gridManager.OnGridDataLoad += (json, time) => loaded.TrySetResult(Tuple.Create(json, time));

            gridManager.Init();

            var result = Wait(loaded);
            Assert.Equal(Server.BaseUrl + "/grid.html", (string)result.Item1["grid"]["fullScreenNewsHtmlUrl"]);
            // Compared in milliseconds because that is how the refresh time is stored.
            Assert.Equal(lastRefresh.ToTimeMillis(), result.Item2.ToTimeMillis());

            // A different stored version makes AppData.Init report an update. An update drops the
            // cached grid and its refresh time.
            new IsolatedStorageProperty<string>("AppData.ApplicationVersion").Value = "0.9.0.0";
            AppData.Init();
            NewGridManager().Init();

            Assert.True(AppData.IsUpdateState);
            // The deletion happens in the background, so it is polled.
            WaitUntil(() => !File.Exists(Path.Combine(LocalFolder, "grid_cache.json")));
            WaitUntil(() => !new IsolatedStorageProperty<long>("LastGridRefreshTime").Exists);
        }

        [Fact]
        public void ExpiredGridReloadsFromTheServerAndAFreshOneDoesNot()
        {
            // nextGridTs two days ahead keeps the downloaded grid fresh for the second check.
            long next = TimeUtils.CurrentTimeMillis + (long)TimeSpan.FromDays(2).TotalMilliseconds;
            var served = ServerGrid();
            served["nextGridTs"] = next;
            File.WriteAllText(Path.Combine(ServerData, "grid.json"), served.ToString());
            AppData.Init();
            var gridManager = NewGridManager();
            var fresh = new TaskCompletionSource<JObject>();
            gridManager.OnFreshGridDataDownload += (json, time) => fresh.TrySetResult(json);

            // No cache was written, so this reload has to go to the server.
            gridManager.CheckAndReloadGridData(null);

            Assert.Equal(next, Wait(fresh).Value<long>("nextGridTs"));
            Assert.Equal(next, JObject.Parse(File.ReadAllText(Path.Combine(LocalFolder, "grid_cache.json"))).Value<long>("nextGridTs"));
            Assert.Equal(next, new IsolatedStorageProperty<long>("NextGridRefreshTime").Value);
            Assert.InRange(TimeUtils.CurrentTimeMillis - new IsolatedStorageProperty<long>("LastGridRefreshTime").Value, 0, 10000);
            Assert.Contains(Server.Received, r => r.StartsWith("POST /rest/talkingFriends/v3/wp/?") && r.Contains("appname=o7wptomsjetski"));

            // The grid is not due again for two days, so no second v3 request may follow.
            gridManager.CheckAndReloadGridData(null);

            Assert.False(gridManager.IsGridReloading);
            Assert.Single(Server.Received, r => r.StartsWith("POST /rest/talkingFriends/v3/"));
        }

        [Fact]
        public void FailingPrimaryServerSwitchesToTheFallbackAndAGoodPingSwitchesBack()
        {
            // Nothing listens on this port, so the primary fails and the fallback answers.
            int primaryPort = FreePort();
            WriteSettings("http://127.0.0.1:" + primaryPort, Server.BaseUrl);
            AppData.Init();
            var gridManager = NewGridManager();
            var downloads = new List<JObject>();
            gridManager.OnFreshGridDataDownload += (json, time) => { lock (downloads) downloads.Add(json); };

            gridManager.CheckAndReloadGridData(null);

            WaitUntil(() => downloads.Count == 1);
            Assert.Equal(Server.BaseUrl, gridManager.ServerBaseUrl);

            using (var primary = new Server(primaryPort, ServerData))
            {
                primary.Start();
                // The reward parameter goes out as rp=true on this reload, which still reaches the
                // fallback. A good ping to the primary then switches back.
                gridManager.CheckAndReloadGridData(new Dictionary<string, string> { { "reward", "true" } });

                WaitUntil(() => gridManager.ServerBaseUrl == primary.BaseUrl);
                Assert.Contains(primary.Received, r => r.StartsWith("GET /rest/talkingFriends/v1/ping"));
                Assert.Contains(Server.Received, r => r.Contains("rp=true"));
                WaitUntil(() => downloads.Count == 2);
            }
        }

        [Fact]
        public void GridButtonIsDownloadedAndCachedAndTheGridPageOpensOnTheGridUrl()
        {
            AppData.Init();
            var gridManager = NewGridManager();
            var htmlManager = new GridHtmlManager { AppData = AppData, GridManager = gridManager };
            var ready = new TaskCompletionSource<Tuple<Uri, string>>();
            htmlManager.OnGridHtmlReady += (uri, button) => ready.TrySetResult(Tuple.Create(uri, button));
            htmlManager.Init();

            gridManager.CheckAndReloadGridData(null);

            var result = Wait(ready);
            Assert.Equal(new Uri(Server.BaseUrl + "/grid.html"), result.Item1);
            // The served grid_button_120.png is stored as grid_button.png in the local folder.
            Assert.Equal(Path.Combine(LocalFolder, "grid_button.png"), result.Item2);
            Assert.Equal(File.ReadAllBytes(Path.Combine(ServerData, "grid_button_120.png")), File.ReadAllBytes(result.Item2));

            var controller = new GridHtmlController { GridHtmlManager = htmlManager };
            var frame = ShowFrame();
            // OpenGridPage navigates the frame, so it runs on the UI thread.
            OnUi(() => Assert.True(controller.OpenGridPage()));

            var page = Assert.IsType<GridPage>(frame.Content);
            Assert.Equal(result.Item1, WebViewOf(page).Source);
        }

        [Fact]
        public void MarkedLinkLaunchesOutsideAndClosesTheGridPage()
        {
            WriteGridCache(ServerGrid(), DateTime.UtcNow);
            File.WriteAllBytes(Path.Combine(LocalFolder, "grid_button.png"), new byte[] { 1 });
            AppData.Init();
            var gridManager = NewGridManager();
            var htmlManager = new GridHtmlManager { AppData = AppData, GridManager = gridManager };
            var ready = new TaskCompletionSource<Uri>();
            htmlManager.OnGridHtmlReady += (uri, button) => ready.TrySetResult(uri);
            htmlManager.Init();
            gridManager.Init();
            Wait(ready);
            var controller = new GridHtmlController { GridHtmlManager = htmlManager };
            var frame = ShowFrame();
            OnUi(() => controller.OpenGridPage());
            var page = (GridPage)frame.Content;
            var webView = WebViewOf(page);
            var inside = new Uri(Server.BaseUrl + "/news.html");

            OnUi(() => webView.Navigate(inside));

            // A link on the grid's own server stays inside the page.
            Assert.Equal(inside, webView.Source);
            Assert.Same(page, frame.Content);

            OnUi(() => webView.Navigate(new Uri("http://o7urlstore.example/games")));

            WaitUntil(() => !(frame.Content is GridPage));
            Assert.Equal(inside, webView.Source);
            // Launched is read under its lock.
            lock (Launcher.Launched)
            {
                Assert.Contains(new Uri("http://store.example/games"), Launcher.Launched);
            }
        }
    }
}
