using System;
using System.Linq;
using System.Threading.Tasks;
using JALNERIA.Plugins.Wp8;
using Renrebex.FunNetwork.Promo.GridHtml;
using Renrebex.FunNetwork.Promo.News;
using Renrebex.WaterRush;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Utils;
using Windows.ApplicationModel.Email;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.App
{
    /// <summary>
    /// The native providers as the game reaches them: through UnityCommon, as the app publishes them.
    /// </summary>
    [Collection("App")]
    public class ProviderTests
    {
        private readonly AppFixture app;

        public ProviderTests(AppFixture app)
        {
            this.app = app;
            app.Use();
        }

        /// <summary>
        /// Waits at most 10 seconds; a timeout fails the test rather than hanging the run.
        /// </summary>
        private static T Wait<T>(TaskCompletionSource<T> source)
        {
            Assert.True(source.Task.Wait(TimeSpan.FromSeconds(10)), "timed out");
            return source.Task.Result;
        }

        /// <summary>
        /// Navigates back on the UI thread, then checks which page was reached.
        /// </summary>
        private void GoBackTo<T>()
        {
            AppFixture.OnUi(() => app.Frame.GoBack());
            Assert.IsType<T>(app.Frame.Content);
        }

        /// <summary>
        /// Returns only after a fresh grid download; the handler is removed afterward so handlers
        /// don't pile up across reloads.
        /// </summary>
        private void ReloadGrid()
        {
            var downloaded = new TaskCompletionSource<bool>();
            Action<Newtonsoft.Json.Linq.JObject, DateTime> handler = (json, time) => downloaded.TrySetResult(true);
            app.Context.GridManager.OnFreshGridDataDownload += handler;
            app.Context.GridManager.CheckAndReloadGridData(new System.Collections.Generic.Dictionary<string, string> { { "reward", "true" } });
            Wait(downloaded);
            app.Context.GridManager.OnFreshGridDataDownload -= handler;
        }

        [Fact]
        public void CommonAndAudioAnswerFromTheDeviceAndAppData()
        {
            var common = UnityCommon.CommonNativeProvider;
            Assert.Equal(DeviceManager.Current.UID, common.GetUid());
            Assert.Equal(app.Context.AppData.ApplicationVersion, common.GetAppVersion());
            // The build is the last dot-separated part of the version, so "1.2.345" gives "345".
            Assert.Equal(app.Context.AppData.ApplicationVersion.Split('.').Last(), common.GetAppBuild());
            Assert.Equal(DeviceManager.Current.IsNetworkAvaliable, common.GetNetworkReachability());
            common.SetUserPassedAgeGate(true);
            Assert.True(app.Context.UserData.IsPassedAgeGate);
            Assert.Contains("\"level\"", common.GetBatteryInfo());

            var samples = new float[] { 0.1f, 0.2f, 0.3f };
            var output = new float[2];
            int written;
            UnityCommon.AudioManager.InitSoundTouch(1.2f, 1f, 1f, 44100);
            // Three samples go in but only two fit in the output: two are written and the second
            // matches the second input sample.
            Assert.True(UnityCommon.AudioManager.ProcessSound(samples, 0, 3, output, 0, 2, out written, false));
            Assert.Equal(2, written);
            Assert.Equal(0.2f, output[1]);
        }

        [Fact]
        public void AnalyticsEventsAndHitsReachTheServer()
        {
            UnityCommon.BigQueryNativeProvider.AddEvent("{\"eventId\":\"mission-done\"}");
            // Sends the queued event now instead of waiting for a scheduled send.
            UnityCommon.BigQueryNativeProvider.SendEventsToBackend(true, true);
            AppFixture.WaitUntil(() => app.Server.Received.Any(line => line.Contains("bigquery") && line.Contains("mission-done")));

            var analytics = UnityCommon.GoogleAnalyticsNativeProvider;
            analytics.PostHit(new System.Collections.Generic.Dictionary<string, string> { { "t", "event" }, { "ec", "Ride" } });
            // The hit stays in the payload until dispatch, which empties it to "[]".
            Assert.Contains("\"ec\":\"Ride\"", ((IGoogleAnalyticsMgr)analytics).GetPayload());
            analytics.DispatchHitsNow();
            Assert.Equal("[]", ((IGoogleAnalyticsMgr)analytics).GetPayload());
            AppFixture.WaitUntil(() => app.Server.Received.Any(line => line.StartsWith("POST /ga/batch") && line.Contains("ec=Ride")));
        }

        [Fact]
        public void GridAndNewsOpenTheirPagesAndReportTheirState()
        {
            var grid = UnityCommon.GridNativeProvider;
            Assert.Contains("\"fullScreenNewsHtmlUrl\"", grid.LoadGridData());
            // The grid provider must report the test server's address as its base.
            Assert.Equal(app.Server.BaseUrl, grid.GetServerBaseUrl());
            Assert.True(grid.OpenGridView());
            AppFixture.WaitUntil(() => app.Frame.Content is GridPage);
            GoBackTo<MainPage>();

            var shown = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            UnityCommon.NewsNativeProvider.UpdateNewsTimestamp(shown);
            Assert.Equal(shown, NewsManager.LastShownTimestamp.ToDateTime());
            // News is offered from the second session on.
            app.Context.AppSession.NewSessionPause = TimeSpan.Zero;
            // A pause and resume with zero pause starts the second session, the first in which
            // news is offered.
            app.Context.AppSession.OnAppPause();
            app.Context.AppSession.OnAppResume();
            // News loads asynchronously after the new session, so this waits.
            AppFixture.WaitUntil(() => app.Context.NewsManager.IsNewsReady);
            Assert.True(UnityCommon.NewsNativeProvider.OpenNewsView());
            AppFixture.WaitUntil(() => app.Frame.Content is NewsPage);
            GoBackTo<MainPage>();
        }

        [Fact]
        public void MailSocialAndStoreReachTheirServices()
        {
            // Baseline count, because the composed list keeps mails from earlier tests.
            int composed = EmailManager.Composed.Count;
            Assert.True(UnityCommon.MailNativeProvider.CanSendMail());
            UnityCommon.MailNativeProvider.SendMail("player@mailbox.example", "Hi", "Body", null);
            // This also waits for the frame to be back on MainPage after composing.
            AppFixture.WaitUntil(() => EmailManager.Composed.Count == composed + 1 && app.Frame.Content is MainPage);
            Assert.Equal("Hi", EmailManager.Composed.Last().Subject);

            var init = new TaskCompletionSource<bool>();
            var loginFailed = new TaskCompletionSource<string>();
            UnityCommon.SocialNativeProvider.OnFacebookInitCompleted += () => init.TrySetResult(true);
            UnityCommon.SocialNativeProvider.OnFacebookLoginFailed += error => loginFailed.TrySetResult(error);
            UnityCommon.SocialNativeProvider.FBInit();
            Assert.True(Wait(init));
            UnityCommon.SocialNativeProvider.FBLogin(new[] { "public_profile" });
            // Login fails here with a non-empty error, and the user stays logged out.
            Assert.False(string.IsNullOrEmpty(Wait(loginFailed)));
            Assert.False(UnityCommon.SocialNativeProvider.FBLoggedIn());

            var loaded = new TaskCompletionSource<string>();
            var failed = new TaskCompletionSource<string>();
            UnityCommon.StoreNativeProvider.OnStoreDataLoad += data => loaded.TrySetResult(data);
            UnityCommon.StoreNativeProvider.OnBuyFail += (product, type) => failed.TrySetResult(product + ":" + type);
            UnityCommon.StoreNativeProvider.StartLoadingStoreData();
            // Spaces are stripped so that formatting doesn't matter; the store has no products.
            Assert.Equal("[]", Wait(loaded).Replace(" ", string.Empty));
            UnityCommon.StoreNativeProvider.StartBuying("coins_100");
            // A failed purchase reports the product id together with FAILURE.
            Assert.Equal("coins_100:FAILURE", Wait(failed));
        }

        [Fact]
        public void RemindersAreScheduledAndClearedWithTheDefaultTiles()
        {
            var notifier = Windows.UI.Notifications.ToastNotificationManager.CreateToastNotifier();
            UnityCommon.NotificationNativeProvider.SetReminder("longReminder", "Come back", DateTime.Now.AddDays(7), true);
            Assert.Contains(notifier.GetScheduledToastNotifications(), toast => toast.Content.GetXml().Contains("Come back"));

            UnityCommon.NotificationNativeProvider.ClearAllReminders();
            Assert.Empty(notifier.GetScheduledToastNotifications());
            // Once reminders are cleared, the tile falls back to its default image.
            Assert.Contains("Square150x150_default.png", Windows.UI.Notifications.TileUpdateManager.CreateTileUpdaterForApplication().Current.Content.GetXml());

            var subscribed = new TaskCompletionSource<bool>();
            UnityCommon.NotificationNativeProvider.OnSubscribedToPushNotifications += value => subscribed.TrySetResult(value);
            // The push subscription must report true within the wait.
            Assert.True(Wait(subscribed));
        }

        [Fact]
        public void AdsCanBeDisabledAndEnabledAgain()
        {
            // With ads disabled the interstitial manager no longer follows grid data (its load
            // timeout); enabled again, it does.
            var timeout = new IsolatedStorageProperty<int>("FN.InterstitialManager.AdLoadTimeout");
            // Enabling first means the disable is a change from a known state.
            UnityCommon.AdNativeProvider.SetAdsEnabled(true);
            UnityCommon.AdNativeProvider.SetAdsEnabled(false);
            // Cleared after disabling, so any value found later came from the reload.
            timeout.Clear();
            ReloadGrid();
            Assert.False(timeout.Exists);
            UnityCommon.AdNativeProvider.SetAdsEnabled(true);
            ReloadGrid();
            // The grid data served here sets the timeout to 15.
            Assert.Equal(15, timeout.Value);
        }
    }
}
