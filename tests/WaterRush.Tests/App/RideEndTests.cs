using System;
using System.Linq;
using System.Reflection;
using JALNERIA.Plugins.Wp8;
using Renrebex.Ads.Interstitials;
using Renrebex.WaterRush;
using Renrebex.WaterRush.Controller;
using Renrebex.WaterRush.Controller.Logic;
using Renrebex.WaterRush.GameState;
using Renrebex.WaterRush.GameState.DialogState;
using Renrebex.WaterRush.Statistics;
using Renrebex.WaterRush.UI.Dialogs;
using Windows.Phone.UI.Input;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.App
{
    /// <summary>
    /// The end of a ride in the started program, the game's actions fired on the engine's thread as
    /// its dialogs fire them.
    /// </summary>
    [Collection("App")]
    public class RideEndTests
    {
        private readonly AppFixture app;
        private readonly Main main;
        private readonly WRDialogStateManager dialogs;

        public RideEndTests(AppFixture app)
        {
            this.app = app;
            app.Use();
            AppFixture.WaitUntil(() => Main.Instance != null && !Main.Instance.GameStateManager.BlockUpdatesOnStart);
            main = Main.Instance;
            dialogs = main.DialogStateManager;
            // Runs on the engine thread and closes any dialog, so each test starts with none open
            // whatever the last test left.
            AppFixture.OnEngine(() => dialogs.ChangeState(null, null));
        }

        /// <summary>The app loads a clip (the video-ad service has one, Fill) and reports it to the game.</summary>
        private void LoadVideoClip()
        {
            UnityCommon.VideoClipNativeProvider.StartLoadingVideoClip();
            AppFixture.WaitUntil(() => main.VideoClipManager.VideoClipData != null);
        }

        [Fact]
        public void AnEndedRideWithAClipOffersAContinueAndWatchingItGoesOnAfterTheCountdown()
        {
            // The flag is static and shared by later tests, so it is reset in finally.
            VungleSDK.AdFactory.Fill = true;
            try
            {
                LoadVideoClip();
                GameController game = null;
                AppFixture.OnEngine(() =>
                {
                    game = ActiveMonoBehaviourFactory.GetMonoBehaviour<GameController>();
                    // A game over with a clip ready must open the extend dialog.
                    Assert.True(main.GameStateManager.FireAction(GameAction.GameOver));
                    Assert.Same(dialogs.ExtendGameDialogState, dialogs.CurrentState);
                    dialogs.FireAction(DialogAction.WatchVideoToContinue);
                });
                // Read after the engine action has returned; this is the count before the clip
                // finishes.
                int extensions = game.Extensions;

                AppFixture.WaitUntil(() => dialogs.CurrentState == dialogs.CountdownDialogState);
                Assert.Equal("50", main.VideoClipManager.VideoClipCompletionData["VungleClips"].Value);
                Assert.IsType<MainPage>(app.Frame.Content);
                // The countdown ends by itself; after that no dialog is open and the game has one
                // more extension.
                AppFixture.WaitUntil(() => dialogs.CurrentState == null);
                Assert.Equal(extensions + 1, game.Extensions);
            }
            finally
            {
                VungleSDK.AdFactory.Fill = false;
            }
        }

        [Fact]
        public void DecliningTheContinueOpensGameOverAndAReadyInterstitialShowsBeforeIt()
        {
            // A devel build's interstitial provider, and an ad service that has an ad.
            app.Context.InterstitialManager.IsTestMode = true;
            UnityCommon.AdNativeProvider.SetAdsEnabled(true);
            SOMAWP81.SomaAd.Fill = true;
            VungleSDK.AdFactory.Fill = true;
            try
            {
                LoadVideoClip();
                AppFixture.OnEngine(() =>
                {
                    main.GameStateManager.FireAction(GameAction.GameOver);
                    dialogs.FireAction(DialogAction.Cancel);
                    // Cancel on the extend dialog goes straight to game over.
                    Assert.Same(dialogs.GameOverDialogState, dialogs.CurrentState);
                    Assert.Same(main.GameProgress, UnityEngine.Object.FindObjectOfType<GameOverDialogController>().GameProgress);
                });

                // Game over prepared the next interstitial; the next ride's end shows it first.
                AppFixture.WaitUntil(() => main.AdManager.InterstitialReady);
                AppFixture.OnEngine(() =>
                {
                    dialogs.FireAction(DialogAction.Restart);
                    main.GameStateManager.FireAction(GameAction.GameOver);
                    dialogs.FireAction(DialogAction.Cancel);
                    Assert.Same(dialogs.PreGameOverInterstitialDialogState, dialogs.CurrentState);
                });
                AppFixture.WaitUntil(() => app.Frame.Content is InterstitialPage);
                // Back closes the interstitial, and the flow goes on to game over.
                AppFixture.OnUi(() => HardwareButtons.RaiseBackPressed());
                AppFixture.WaitUntil(() => dialogs.CurrentState == dialogs.GameOverDialogState && app.Frame.Content is MainPage);
                AppFixture.OnEngine(() => dialogs.FireAction(DialogAction.Restart));
            }
            finally
            {
                SOMAWP81.SomaAd.Fill = false;
                VungleSDK.AdFactory.Fill = false;
            }
        }

        [Fact]
        public void ARideThatCompletesMissionsSendsTheirEvents()
        {
            AppFixture.OnEngine(() =>
            {
                GameStatistics ride = main.StatisticsController.CurrentGameStatistics;
                // Every public field gets 100 as an int or as a float; a field of any other type
                // would make SetValue throw.
                foreach (FieldInfo field in typeof(GameStatistics).GetFields())
                {
                    field.SetValue(ride, field.FieldType == typeof(int) ? (object)100 : 100f);
                }
                main.GameStateManager.FireAction(GameAction.ExitGame);
            });

            // Flushes both queues so that the server receives the mission events.
            UnityCommon.BigQueryNativeProvider.SendEventsToBackend(true, true);
            UnityCommon.GoogleAnalyticsNativeProvider.DispatchHitsNow();
            AppFixture.WaitUntil(() => app.Server.Received.Any(line => line.Contains("\"mini-mission-completed\""))
                && app.Server.Received.Any(line => line.Contains("\"mission-completed\""))
                && app.Server.Received.Any(line => line.StartsWith("POST /ga/batch") && line.Contains("ec=MiniMission")));
        }
    }
}
