using System;
using System.IO;
using System.Linq;
using System.Threading;
using GameServer;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Data;
using Renrebex.WaterRush;
using Renrebex.WaterRush.WinRt;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.App
{
    /// <summary>
    /// Starts the program once, as its entry point does, over a fresh app data folder and the
    /// game-server stand-in, and ends it when the tests of the collection are done.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public readonly string AppDataFolder = Path.Combine(Path.GetTempPath(), "waterrush-app-" + Guid.NewGuid().ToString("N"));
        public readonly Server Server;
        /// <summary>The splash progress values the game reported, in order.</summary>
        public readonly System.Collections.Generic.List<float> SplashProgress = new System.Collections.Generic.List<float>();
        /// <summary>The splash bar, and its fill's offsets read on the UI thread as the game reports its progress.</summary>
        public Renrebex.WaterRush.UI.UiProgressBar SplashBar;
        public readonly System.Collections.Generic.List<double> SplashFill = new System.Collections.Generic.List<double>();
        /// <summary>The uid the older app left in its settings file.</summary>
        public const string OldAppUid = "987654321";
        private readonly Thread program;

        public AppFixture()
        {
            Directory.CreateDirectory(AppDataFolder);
            Environment.SetEnvironmentVariable(Windows.Storage.ApplicationData.FolderVariable, AppDataFolder);
            Server = WaterRush.Tests.FunNetwork.FunNetworkTest.StartServer(Path.Combine(AppDataFolder, "server"));
            string settings = Path.Combine(AppDataFolder, "settings.json");
            File.WriteAllText(settings, new JObject
            {
                ["ServerUrl"] = Server.BaseUrl,
                ["ServerFallbackUrl"] = Server.BaseUrl,
                ["DevelopmentServerUrl"] = Server.BaseUrl,
                ["GoogleAnalyticsUrl"] = Server.BaseUrl + "/ga/batch"
            }.ToString());
            Environment.SetEnvironmentVariable(AppData.SettingsFileVariable, settings);
            Window.Current.Content = null;
            WaterRush.Tests.FunNetwork.MigrationTests.WriteOldAppSettings(new System.Collections.Generic.Dictionary<string, object> { { "uidSL", OldAppUid } });
            // A new process has a device manager of its own, which has read no uid yet.
            typeof(Renrebex.WinUtils.DeviceManager).GetField("deviceManager", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .SetValue(null, new Lazy<Renrebex.WinUtils.IDeviceManager>(() => new Renrebex.WinUtils.WinRTDeviceManager()));

            program = new Thread(() => Renrebex.WaterRush.App.Main(new string[0])) { IsBackground = true, Name = "Program" };
            program.Start();
            // The game reports its progress once the player runs, after the launch has finished.
            Assert.True(SpinWait.SpinUntil(() => WrAppContext.Instance != null && WrAppContext.Instance.CommonNativeProvider != null, 15000));
            Context.CommonNativeProvider.OnSplashScreenProgressEvent += value =>
            {
                lock (SplashProgress) SplashProgress.Add(value);
                Window.Current.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
                {
                    SplashBar = SplashBar ?? ((Grid)((MainPage)Frame.Content).Content).Children.OfType<Grid>().SelectMany(grid => grid.Children).OfType<Renrebex.WaterRush.UI.UiProgressBar>().Single();
                    lock (SplashFill) SplashFill.Add(FillTransform.TranslateX);
                });
            };
            WaitUntil(() => WrAppContext.Instance != null && Frame != null && Frame.Content is MainPage && Context.GridManager.GridJson != null && Context.GridHtmlManager.GridHtmlUri != null);
        }

        /// <summary>The transform that slides the splash bar's fill image.</summary>
        public Windows.UI.Xaml.Media.CompositeTransform FillTransform
        {
            get
            {
                var bar = (Grid)((Grid)SplashBar.Content).Children[1];
                return (Windows.UI.Xaml.Media.CompositeTransform)((Windows.UI.Xaml.Shapes.Rectangle)bar.Children[1]).Fill.Transform;
            }
        }

        internal WrAppContext Context
        {
            get { return WrAppContext.Instance; }
        }

        public Frame Frame
        {
            get { return Window.Current.Content as Frame; }
        }

        /// <summary>Points the process back at the app's folders (other test classes move them).</summary>
        public void Use()
        {
            Environment.SetEnvironmentVariable(Windows.Storage.ApplicationData.FolderVariable, AppDataFolder);
            Environment.SetEnvironmentVariable(AppData.SettingsFileVariable, Path.Combine(AppDataFolder, "settings.json"));
        }

        public static void OnUi(Action action)
        {
            CoreWindow.GetForCurrentThread().Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => action()).AsTask().Wait();
        }

        /// <summary>Runs the work on the engine's thread between two frames, as the game's own buttons do, and waits for it.</summary>
        public static void OnEngine(Action work)
        {
            var done = new System.Threading.Tasks.TaskCompletionSource<bool>();
            UnityEngine.EngineLoop.Post(() =>
            {
                try
                {
                    work();
                    done.SetResult(true);
                }
                catch (Exception e)
                {
                    done.SetException(e);
                }
            });
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(15)), "timed out");
        }

        public static void WaitUntil(Func<bool> condition)
        {
            var end = DateTime.UtcNow.AddSeconds(15);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < end, "timed out");
                Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            Application.Current.Exit();
            program.Join(TimeSpan.FromSeconds(10));
            UnityEngine.EngineLoop.Reset();
            Server.Dispose();
            Environment.SetEnvironmentVariable(AppData.SettingsFileVariable, null);
            OnUi(() => Window.Current.Content = null);
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
