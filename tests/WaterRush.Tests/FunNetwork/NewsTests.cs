using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Promo.News;
using Renrebex.WinUtils;
using Windows.ApplicationModel;
using Windows.Networking.Connectivity;
using Windows.UI.Xaml.Controls;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    public class NewsTests : FunNetworkTest
    {
        private readonly List<string> events = new List<string>();

        /// <summary>A news manager over a grid manager that loads the cached grid.</summary>
        private NewsManager StartNews(DateTime gridTime, Action<Newtonsoft.Json.Linq.JObject> change = null)
        {
            var grid = ServerGrid();
            if (change != null) change(grid);
            WriteGridCache(grid, gridTime);
            AppData.Init();
            var gridManager = NewGridManager();
            var news = new NewsManager { AppData = AppData, AppSession = AppSession, GridManager = gridManager };
            // Events may be raised off the test thread, so the list is guarded. "-" stands for a
            // null news item.
            news.OnNewsPending += n => { lock (events) events.Add("pending " + (n == null ? "-" : n.NewsId.ToString())); };
            news.OnNewsReady += (n, uri) => { lock (events) events.Add("ready " + (n == null ? "-" : n.NewsId.ToString()) + " " + uri); };
            // News is initialised before the grid manager, so it sees the cached grid load.
            news.Init();
            gridManager.Init();
            // These runs end with a pending event carrying no news, which comes after the news
            // events.
            WaitUntil(() => { lock (events) return events.Contains("pending -"); });
            return news;
        }

        [Fact]
        public void NewsIsPendingThenReadyButOnTheFirstRunOnlyInTheNextSession()
        {
            AppSession.Init();
            var news = StartNews(DateTime.UtcNow);
            var uri = new Uri(Server.BaseUrl + "/news.html");

            // On the first run the ready event carries no URI and the news is not ready.
            Assert.Equal(new[] { "ready 1 ", "pending 1", "pending -" }, events);
            Assert.False(news.IsNewsReady);

            // A zero pause makes pause plus resume count as a new session, so the news becomes
            // ready.
            AppSession.NewSessionPause = TimeSpan.Zero;
            AppSession.OnAppPause();
            AppSession.OnAppResume();

            Assert.Equal("ready 1 " + uri, events.Last());
            Assert.True(news.IsNewsReady);
            Assert.Equal(uri, news.NewsUri);
        }

        [Theory]
        [InlineData("valid", true)]
        [InlineData("six days old", false)]
        [InlineData("app installed", false)]
        [InlineData("offline", false)]
        public void NewsIsOfferedOnlyWhenRecentForAnAppNotInstalledAndOnline(string rule, bool offered)
        {
            // An earlier session is initialised first, so this is not the first run and news can
            // be ready at once.
            new AppSession().Init();
            AppSession.Init();
            NetworkInformation.FlightMode = rule == "offline";

            // The grid is six days old in that row. In the "app installed" row the advertised app
            // is this package, which counts as installed.
            var news = StartNews(DateTime.UtcNow.AddDays(rule == "six days old" ? -6 : 0),
                grid => { if (rule == "app installed") grid["news"]["advertisedAppIdForClient"] = Package.Current.Id.ProductId; });

            Assert.Equal(offered, news.IsNewsReady);
            Assert.Equal(offered, news.NewsData != null);
        }

        /// <summary>Recent news opened through the controller on a frame in the window.</summary>
        private (NewsManager news, Frame frame, NewsPage page) OpenNews()
        {
            new AppSession().Init();
            AppSession.Init();
            var news = StartNews(DateTime.UtcNow);
            var controller = new NewsController { NewsManager = news };
            var frame = ShowFrame();

            OnUi(() => Assert.True(controller.OpenNewsPage()));

            return (news, frame, Assert.IsType<NewsPage>(frame.Content));
        }

        [Fact]
        public void OpeningNewsMarksItShownAndClosingSendsTheCloseReport()
        {
            var (news, frame, page) = OpenNews();

            Assert.Equal(news.NewsUri, WebViewOf(page).Source);
            Assert.True(new IsolatedStorageProperty<bool>("newsShown").Value);
            Assert.Equal(1, NewsManager.LastShownTimestamp);

            OnUi(() => CloseButtonOf(page).RaiseTapped());

            Assert.IsNotType<NewsPage>(frame.Content);
            Assert.False(news.IsNewsReady);
            string report = null;
            // The close report names newsId=1, then its timings as further query pairs.
            WaitUntil(() => (report = Server.Received.FirstOrDefault(r => r.StartsWith("GET /rest/news/close?newsId=1&"))) != null);
            // Parses every pair after the first '&' into a name and a number of milliseconds.
            var timings = report.Substring(report.IndexOf('&') + 1).Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => long.Parse(p[1]));
            // Keys are compared in the order they appear in the report.
            Assert.Equal(new[] { "dtClose", "dtWait", "dtLoad" }, timings.Keys);
            Assert.All(timings.Values, t => Assert.InRange(t, 0, 10000));
        }

        [Fact]
        public void NewsDroppedByAFreshGridWhileOpenStillClosesItsPage()
        {
            var (news, frame, page) = OpenNews();

            var served = ServerGrid();
            // A fresh grid without news clears NewsData while the page is still open.
            served.Remove("news");
            File.WriteAllText(Path.Combine(ServerData, "grid.json"), served.ToString());
            news.GridManager.CheckAndReloadGridData(new Dictionary<string, string> { { "reward", "true" } });
            WaitUntil(() => news.NewsData == null);

            OnUi(() => CloseButtonOf(page).RaiseTapped());

            Assert.IsNotType<NewsPage>(frame.Content);
        }
    }
}
