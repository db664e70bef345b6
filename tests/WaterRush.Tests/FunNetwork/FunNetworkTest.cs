using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using GameServer;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.FunNetwork.Web;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Utils;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    /// <summary>
    /// Starts the game-server stand-in on a free port over a copy of its data folder, and points the
    /// app's settings file at it.
    /// </summary>
    public abstract class FunNetworkTest : AppDataTest
    {
        protected readonly string ServerData;
        protected readonly Server Server;
        /// <summary>
        /// This ApplicationId is what other tests expect to see as "an=" and "appname=" in
        /// requests.
        /// </summary>
        protected readonly AppData AppData = new AppData { Settings = new AppSettings { ApplicationId = "o7wptomsjetski" } };
        protected readonly UserData UserData = new UserData();
        protected readonly AppSession AppSession = new AppSession();

        protected FunNetworkTest()
        {
            // The server works on its own copy, so tests that rewrite grid.json change only this
            // copy.
            ServerData = Path.Combine(AppDataFolder, "server");
            Server = StartServer(ServerData);
            WriteSettings(Server.BaseUrl, Server.BaseUrl);
            DeviceManager.Current.Initialize();
        }

        public override void Dispose()
        {
            Server.Dispose();
            // The environment variable and flight mode are process-wide, so they are reset before
            // the next test runs.
            Environment.SetEnvironmentVariable(AppData.SettingsFileVariable, null);
            Windows.Networking.Connectivity.NetworkInformation.FlightMode = false;
            base.Dispose();
        }

        protected string LocalFolder
        {
            get { return ApplicationData.Current.LocalFolder.Path; }
        }

        protected void WriteSettings(string serverUrl, string fallbackUrl)
        {
            string file = Path.Combine(AppDataFolder, "settings.json");
            // The development URL is set to the primary as well.
            File.WriteAllText(file, new JObject { ["ServerUrl"] = serverUrl, ["ServerFallbackUrl"] = fallbackUrl, ["DevelopmentServerUrl"] = serverUrl }.ToString());
            Environment.SetEnvironmentVariable(AppData.SettingsFileVariable, file);
        }

        /// <summary>The grid document the server answers.</summary>
        protected JObject ServerGrid()
        {
            // $SERVER is replaced with this run's base URL, so links in the grid point at the port
            // picked for this test.
            return JObject.Parse(File.ReadAllText(Path.Combine(ServerData, "grid.json")).Replace("$SERVER", Server.BaseUrl));
        }

        protected void WriteGridCache(JObject grid, DateTime lastRefresh)
        {
            File.WriteAllText(Path.Combine(LocalFolder, "grid_cache.json"), grid.ToString());
            // The refresh time is stored in milliseconds, so readers compare it through
            // ToTimeMillis.
            new IsolatedStorageProperty<long>("LastGridRefreshTime").Value = lastRefresh.ToTimeMillis();
        }

        protected GridManager NewGridManager()
        {
            return new GridManager { AppData = AppData, UserData = UserData };
        }

        /// <summary>A frame in the window, with a first page to go back to.</summary>
        protected static Frame ShowFrame()
        {
            var frame = new Frame();
            OnUi(() =>
            {
                Window.Current.Content = frame;
                // The blank Page gives the frame a back entry for pages that close by going back.
                frame.Navigate(typeof(Page));
            });
            return frame;
        }

        protected static void OnUi(Action action)
        {
            // Blocks until the action has run on the UI dispatcher.
            Window.Current.Dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, () => action()).AsTask().Wait();
        }

        protected static WebView WebViewOf(Page page)
        {
            return ((Panel)page.Content).Children.OfType<WebViewControl>().Single().WebView;
        }

        protected static ImageButton CloseButtonOf(Page page)
        {
            return ((Panel)page.Content).Children.OfType<ImageButton>().Single();
        }

        protected static T Wait<T>(TaskCompletionSource<T> source)
        {
            // The result is read only after the wait succeeds, so a timeout fails with a message
            // instead of blocking.
            Assert.True(source.Task.Wait(TimeSpan.FromSeconds(10)), "timed out");
            return source.Task.Result;
        }

        protected static void WaitUntil(Func<bool> condition)
        {
            var end = DateTime.UtcNow.AddSeconds(10);
            // Polls every 20 ms for up to 10 s. A condition that is already true returns at once.
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < end, "timed out");
                Thread.Sleep(20);
            }
        }

        /// <summary>The game-server stand-in on a free local port, over a copy of its data folder.</summary>
        internal static Server StartServer(string serverData)
        {
            Directory.CreateDirectory(serverData);
            foreach (var file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "data")))
            {
                // File.Copy without overwrite throws if the file exists, so serverData must not
                // already hold these files.
                File.Copy(file, Path.Combine(serverData, Path.GetFileName(file)));
            }
            var server = new Server(FreePort(), serverData);
            server.Start();
            return server;
        }

        protected internal static int FreePort()
        {
            // Port 0 lets the system pick a port. Once the listener stops, nothing listens there,
            // which GridTests uses for an unreachable primary.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }
    }
}
