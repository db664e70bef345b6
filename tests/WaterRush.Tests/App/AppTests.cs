/*
 * Integration tests that drive the started app through the shared AppFixture and check how the
 * host wires the game up and reacts to platform events. Each test reads state the fixture records:
 * requests its server received, splash progress and fill offsets, the page frame and the app
 * context. The game and the UI run on other threads, so many checks poll with
 * AppFixture.WaitUntil, and reads of UI objects go through AppFixture.OnUi. Membership of the
 * "App" collection keeps xUnit from running these tests in parallel with other tests in that
 * collection.
 */
using System;
using System.Linq;
using JALNERIA.Plugins.Wp8;
using Renrebex.FunNetwork.Settings;
using Renrebex.WaterRush;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Utils;
using UnityPlayer;
using Windows.Phone.UI.Input;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.App
{
    [Collection("App")]
    public class AppTests
    {
        private readonly AppFixture app;

        public AppTests(AppFixture app)
        {
            this.app = app;
            // xUnit builds a new instance for each test, so Use runs before every test body.
            app.Use();
        }

        /// <summary>
        /// Counts received lines that start with the grid endpoint's POST prefix; tests compare it
        /// against a count taken earlier, because earlier tests may already have made grid
        /// requests.
        /// </summary>
        private int GridRequests
        {
            get { return app.Server.Received.Count(line => line.StartsWith("POST /rest/talkingFriends/v3/wp/")); }
        }

        [Fact]
        public void StartPublishesEveryProviderAndRequestsTheGridWithTheGamesParameter()
        {
            var context = app.Context;
            // Assert.Same compares references, so each provider the context holds must be the very
            // object published on UnityCommon.
            Assert.Same(context.AppNativeProvider, UnityCommon.AppNativeProvider);
            Assert.Same(context.CommonNativeProvider, UnityCommon.CommonNativeProvider);
            Assert.Same(context.AudioNativeProvider, UnityCommon.AudioManager);
            Assert.Same(context.BigQueryNativeProvider, UnityCommon.BigQueryNativeProvider);
            Assert.Same(context.GoogleAnalyticsNativeProvider, UnityCommon.GoogleAnalyticsNativeProvider);
            Assert.Same(context.GridNativeProvider, UnityCommon.GridNativeProvider);
            Assert.Same(context.NewsNativeProvider, UnityCommon.NewsNativeProvider);
            Assert.Same(context.MailNativeProvider, UnityCommon.MailNativeProvider);
            Assert.Same(context.NotificationNativeProvider, UnityCommon.NotificationNativeProvider);
            Assert.Same(context.AdNativeProvider, UnityCommon.AdNativeProvider);
            Assert.Same(context.StoreNativeProvider, UnityCommon.StoreNativeProvider);
            Assert.Same(context.SocialNativeProvider, UnityCommon.SocialNativeProvider);
            Assert.Same(context.VideoClipNativeProvider, UnityCommon.VideoClipNativeProvider);
            Assert.NotNull(AppCallbacks.Instance);

            // First throws when nothing matches, so the test fails if the startup grid request
            // never reached the server.
            string request = app.Server.Received.First(line => line.StartsWith("POST /rest/talkingFriends/v3/wp/"));
            Assert.Contains("plv=1.0", request);
            Assert.Contains("uid=" + DeviceManager.Current.UID, request);
        }

        [Fact]
        public async System.Threading.Tasks.Task StartCarriesTheOlderAppsUidOverOnce()
        {
            string request = app.Server.Received.First(line => line.StartsWith("POST /rest/talkingFriends/v3/wp/"));
            // The trailing "&" makes sure the uid value ends there, so a longer uid that merely
            // starts with the old one does not pass.
            Assert.Contains("uid=" + AppFixture.OldAppUid + "&", request);
            // A second migration attempt must report false, which shows the carry-over has already
            // run and is not repeated.
            Assert.False(await Renrebex.FunNetwork.Migration.MigrationHelper.CheckAndMigrateLocalSettingsDataAsync());
        }

        [Fact]
        public void GameStartsUpInsideTheProgramAndHidesTheSplash()
        {
            // Waits until the game's main object exists and no longer blocks updates, then until
            // the StartUpController is gone.
            AppFixture.WaitUntil(() => Renrebex.WaterRush.Main.Instance != null && !Renrebex.WaterRush.Main.Instance.GameStateManager.BlockUpdatesOnStart);
            AppFixture.WaitUntil(() => UnityEngine.Object.FindObjectOfType<StartUpController>() == null);

            lock (app.SplashProgress)
            {
                // The lists are filled from another thread, hence the locks; rounding to two
                // places and dropping zeros must leave exactly three steps in this order.
                Assert.Equal(new[] { 0.34, 0.67, 1 }, app.SplashProgress.Select(value => Math.Round(value, 2)).Where(value => value > 0));
            }
            // The fill slides from BarOffsetAt0 toward BarOffsetAt100, scaled to the bar's width.
            var bar = app.SplashBar;
            // With a background width of 600 and an alpha width of 500, scale is 0.8 and
            // alphaOffset is 50, so an offset of 150 maps to (150 - 50) * 0.8 = 80.
            double scale = 480 / bar.BackgroundWidth, alphaOffset = (bar.BackgroundWidth - bar.AlphaWidth) / 2;
            lock (app.SplashFill)
            {
                Assert.True(app.SplashFill.First() >= (bar.BarOffsetAt0 - alphaOffset) * scale);
                // OrderBy is stable, so equality with the sorted copy means the offsets never
                // moved backwards, and the next check requires real movement.
                Assert.Equal(app.SplashFill.OrderBy(offset => offset), app.SplashFill);
                Assert.True(app.SplashFill.First() < app.SplashFill.Last());
            }
            // The final translation must match the mapped end offset to six decimal places, read
            // on the UI thread.
            AppFixture.OnUi(() => Assert.Equal((bar.BarOffsetAt100 - alphaOffset) * scale, app.FillTransform.TranslateX, 6));
            Assert.Equal("Home", UnityEngine.Application.loadedLevelName);
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<Renrebex.WaterRush.Game.Environment.TerrainController>());
            var mainGrid = (Windows.UI.Xaml.Controls.Grid)((MainPage)app.Frame.Content).Content;
            AppFixture.WaitUntil(() => !mainGrid.Children.OfType<Windows.UI.Xaml.FrameworkElement>().Any(child => child.Name == "ExtendedSplashGrid"));
        }

        [Fact]
        public void DeactivateAndActivatePauseAndResumeTheSessionAndRecheckTheGrid()
        {
            var context = app.Context;
            int sessions = 0;
            // A zero pause makes any deactivate followed by activate count as a new session.
            context.AppSession.NewSessionPause = TimeSpan.Zero;
            context.AppSession.OnNewSession += (previous, pause, id) => sessions++;
            // Resetting both refresh times makes the resume due for a grid recheck.
            new IsolatedStorageProperty<long>("LastGridRefreshTime").Value = 0;
            new IsolatedStorageProperty<long>("NextGridRefreshTime").Clear();
            int requests = GridRequests;

            var notifier = Windows.UI.Notifications.ToastNotificationManager.CreateToastNotifier();
            AppFixture.WaitUntil(() => Renrebex.WaterRush.Main.Instance != null);

            // The game hears the pause too: its reminders are set, and cleared on resume.
            UnityCommon.NotificationNativeProvider.ClearAllReminders();
            CoreWindow.GetForCurrentThread().RaiseActivated(CoreWindowActivationState.Deactivated);
            // Deactivation must schedule two toasts before the window is reactivated.
            AppFixture.WaitUntil(() => notifier.GetScheduledToastNotifications().Count == 2);
            CoreWindow.GetForCurrentThread().RaiseActivated(CoreWindowActivationState.CodeActivated);

            Assert.Equal(1, sessions);
            AppFixture.WaitUntil(() => GridRequests == requests + 1);
            AppFixture.WaitUntil(() => !notifier.GetScheduledToastNotifications().Any());
        }

        [Fact]
        public void SettingsDialogOpensWhenTheGameAsksAndBackReturnsToTheGame()
        {
            UnityCommon.CommonNativeProvider.ShowSettingsActivity();
            AppFixture.WaitUntil(() => app.Frame.Content is SettingsPage);
            // The game stays paused while the settings page is shown.
            Assert.True(AppCallbacks.Instance.IsPaused);

            bool handled = false;
            // The back press is raised on the UI thread; it must be handled, return to MainPage
            // and resume the game.
            AppFixture.OnUi(() => handled = HardwareButtons.RaiseBackPressed());
            Assert.True(handled);
            Assert.IsType<MainPage>(app.Frame.Content);
            Assert.False(AppCallbacks.Instance.IsPaused);

            // On the main page the back press is left unhandled.
            AppFixture.OnUi(() => handled = HardwareButtons.RaiseBackPressed());
            Assert.False(handled);
        }

        [Fact]
        public void TappedReminderReachesAppActivationAndPushLaunchReachesNotifications()
        {
            string activation = null;
            string pushStart = null;
            UnityCommon.AppNativeProvider.OnAppActivation += payload => activation = payload;
            UnityCommon.NotificationNativeProvider.OnPushNotificationStart += payload => pushStart = payload;

            UnityCommon.NotificationNativeProvider.SetReminder("shortReminder", "Ride again", DateTime.Now.AddDays(1), false);
            // The reminder just set is taken as the last scheduled toast.
            var toast = Windows.UI.Notifications.ToastNotificationManager.CreateToastNotifier().GetScheduledToastNotifications().Last();
            toast.Tap();
            Assert.Contains("\"id\": \"shortReminder\"", activation);
            Assert.Contains("\"notificationType\": \"local\"", activation);

            // Launch arguments are base64 JSON; the push-start payload keeps pnd and adds an id
            // built as "remote-" plus pnd.
            Application.Current.Launch(StringUtils.ToBase64("{\"notificationType\":\"push\",\"pnd\":\"7\"}"));
            Assert.Contains("\"pnd\":\"7\"", pushStart);
            Assert.Contains("\"id\":\"remote-7\"", pushStart);

            Application.Current.Launch(StringUtils.ToBase64("{\"notificationType\":\"push\",\"pnd\":{\"id\":\"8\"}}"));
            // An object-valued pnd leaves the earlier payload in place, so no push start replaced
            // it.
            Assert.Contains("\"pnd\":\"7\"", pushStart);

            // A URI whose body is the same base64 JSON reaches the same push-start event.
            Application.Current.Activate(new Uri("waterrush:" + StringUtils.ToBase64("{\"notificationType\":\"push\",\"pnd\":\"9\"}")));
            Assert.Contains("\"pnd\":\"9\"", pushStart);
        }
    }
}
