using System;
using System.Collections.Generic;
using System.Threading;
using Renrebex.Currency;
using Renrebex.UI;
using Renrebex.WaterRush;
using Renrebex.WaterRush.Controller;
using Renrebex.WaterRush.Controller.Logic;
using Renrebex.WaterRush.GameState;
using Renrebex.WaterRush.GameState.DialogState;
using Renrebex.WaterRush.UI.Dialogs;
using UnityEngine;
using Windows.Networking.Connectivity;
using Xunit;

namespace WaterRush.Tests.Game
{
    public class DialogStateTests : GameTest
    {
        /// <summary>
        /// Logs each callback under the state's name, so the order across two states can be
        /// asserted.
        /// </summary>
        private class RecordingState : BaseDialogState
        {
            private readonly string name;
            private readonly List<string> log;

            public RecordingState(WRDialogStateManager manager, string name, List<string> log) : base(manager)
            {
                this.name = name;
                this.log = log;
            }

            /// <summary>
            /// Null data prints as nothing, which is why the expected entry is "first.OnEnter ".
            /// </summary>
            public override void OnEnter(BaseDialogState previousState, object data) { log.Add(name + ".OnEnter " + data); }
            public override void OnPreExit(BaseDialogState nextState, object data) { log.Add(name + ".OnPreExit"); }
            public override void OnExit(BaseDialogState nextState, object data) { log.Add(name + ".OnExit"); }
            public override void OnAction(DialogAction dialogAction, object data) { log.Add(name + "." + dialogAction); }
        }

        [Fact]
        public void AChangeExitsTheOpenStateBeforeEnteringTheNewOneAndActionsGoToTheOpenOne()
        {
            var log = new List<string>();
            var dialogs = new WRDialogStateManager(new GameObject("DialogRoot").transform);
            var first = new RecordingState(dialogs, "first", log);
            var second = new RecordingState(dialogs, "second", log);

            // With no open state, an action is not handled and FireAction returns false.
            Assert.False(dialogs.FireAction(DialogAction.Confirm));
            dialogs.ChangeState(first, null);
            dialogs.FireAction(DialogAction.Confirm);
            dialogs.ChangeState(second, "data");
            dialogs.FireAction(DialogAction.Close);

            // The old state gets OnPreExit and then OnExit before the new state's OnEnter.
            Assert.Equal(new[] { "first.OnEnter ", "first.Confirm", "first.OnPreExit", "first.OnExit", "second.OnEnter data", "second.Close" }, log);
        }

        [Fact]
        public void AnEndedRideOffersToContinueForCoinsOrAVideoThenGameOverRestarts()
        {
            // Flight mode makes the device offline, so the video path leads to the no-connection
            // dialog. The finally block turns it off again for other tests.
            NetworkInformation.FlightMode = true;
            try
            {
                // 150 coins are saved before start-up, which covers the 100-coin continue price
                // asserted below.
                new CurrencyStateStore().SaveCurrencyState(new CurrencyState { Balance = 150 });
                // The controller is added to the loaded prefab, so the dialog created from it
                // carries one for FindObjectOfType.
                Resources.Load<GameObject>("UI/Dialogs/GameOverDialog").AddComponent<GameOverDialogController>();
                Main main = StartMain();
                WRDialogStateManager dialogs = main.DialogStateManager;

                Assert.True(dialogs.OpenState(dialogs.ExtendGameDialogState, null));
                ExtendGameDialogController offer = ActiveMonoBehaviourFactory.GetMonoBehaviour<ExtendGameDialogController>();
                Assert.Equal(100, offer.ContinueCoins);
                Assert.True(offer.EnoughCoins);

                // Offline, the video leads to the no-connection notice; Back there returns to the offer.
                dialogs.FireAction(DialogAction.WatchVideoToContinue);
                Assert.Same(dialogs.NoInternetConnectionDialogState, dialogs.CurrentState);
                dialogs.FireAction(DialogAction.BackButton);
                Assert.Same(dialogs.ExtendGameDialogState, dialogs.CurrentState);

                dialogs.FireAction(DialogAction.Cancel);
                Assert.Same(dialogs.GameOverDialogState, dialogs.CurrentState);
                Assert.False(offer.gameObject.activeSelf);
                GameOverDialogController results = UnityEngine.Object.FindObjectOfType<GameOverDialogController>();
                Assert.Same(main.GameProgress, results.GameProgress);
                Assert.True(results.SocialConnectShown && results.IsAnimating);

                dialogs.FireAction(DialogAction.Restart);
                EngineLoop.RunFrame();
                Assert.Null(dialogs.CurrentState);
                // Unity's == reports the destroyed results dialog as null.
                Assert.True(results == null);
                Assert.True(main.GameStateManager.GameplayState.Riding);
            }
            finally
            {
                NetworkInformation.FlightMode = false;
            }
        }

        [Fact]
        public void AClipEndingWithoutItsRewardEndsTheRideInGameOver()
        {
            Resources.Load<GameObject>("UI/Dialogs/GameOverDialog").AddComponent<GameOverDialogController>();
            // The clip ends with completion 0 for "VungleClips", which the test treats as ending
            // without the reward.
            VideoClips.StartShowingVideoClipCallback += () => VideoClips.SetVideoClipCompletion("VungleClips", 0);
            VideoClips.SetVideoClipAvailable("5");
            Main main = StartMain();
            // Without this, the game state manager would not react to the GameOver action.
            main.GameStateManager.BlockUpdatesOnStart = false;
            WRDialogStateManager dialogs = main.DialogStateManager;

            main.GameStateManager.FireAction(GameAction.GameOver);
            dialogs.FireAction(DialogAction.WatchVideoToContinue);
            Assert.Same(dialogs.WatchVideoDialogState, dialogs.CurrentState);
            // No clip data is kept while the video dialog is open.
            Assert.Null(main.VideoClipManager.VideoClipData);
            EngineLoop.RunFrame();

            Assert.Same(dialogs.GameOverDialogState, dialogs.CurrentState);
        }

        [Theory]
        [InlineData(14, true)]
        [InlineData(13, false)]
        public void TheAgeGatePassesOnlyPastItsLimitAndIsAskedOnce(int age, bool passes)
        {
            Resources.Load<GameObject>("UI/Dialogs/AgeGateDialog").AddComponent<AgeGateDialogController>();
            Main main = StartMain();
            WRDialogStateManager dialogs = main.DialogStateManager;
            Assert.True(dialogs.AgeGateDialogState.CanOpen());
            dialogs.OpenState(dialogs.AgeGateDialogState, null);

            var years = new GameObject("Years").AddComponent<InfiniteScrollViewController>();
            // The first cell holds -1 and is selected at first, so the first confirmation is
            // refused: the arrows flash and the gate still must ask.
            years.Cells.Add(new AgeGateCellData(-1));
            // The birth year gives an age of 14 or 13; only 14 passes.
            years.Cells.Add(new AgeGateCellData(DateTime.Now.Year - age));
            dialogs.FireAction(DialogAction.AgeConfirmation, years);
            Assert.True(UnityEngine.Object.FindObjectOfType<AgeGateDialogController>().ArrowsFlashing);
            Assert.True(main.AgeGateManager.MustAsk);

            years.CurrentIndex = 1;
            dialogs.FireAction(DialogAction.AgeConfirmation, years);

            Assert.Null(dialogs.CurrentState);
            Assert.Equal(passes, main.AgeGateManager.Passed);
            // Whether the age passes or fails, the gate does not open again.
            Assert.False(dialogs.AgeGateDialogState.CanOpen());
        }

        [Fact]
        public void BackInARideOpensTheExitDialogAndBackThereResumesAfterTheCountdown()
        {
            Main main = StartMain();
            // As at the end of the start-up.
            main.GameStateManager.BlockUpdatesOnStart = false;
            WRDialogStateManager dialogs = main.DialogStateManager;

            Assert.True(main.GameStateManager.FireAction(GameAction.BackButton));
            Assert.Same(dialogs.GameExitDialogState, dialogs.CurrentState);
            // While the exit dialog is open, a second Back is not handled by the game state
            // manager.
            Assert.False(main.GameStateManager.FireAction(GameAction.BackButton));
            GameExitDialogController exit = ActiveMonoBehaviourFactory.GetMonoBehaviour<GameExitDialogController>();
            Assert.True(exit.gameObject.activeSelf);

            dialogs.FireAction(DialogAction.BackButton);
            Assert.Same(dialogs.CountdownDialogState, dialogs.CurrentState);
            Assert.False(exit.gameObject.activeSelf);
            // The countdown runs in real time: up to 200 frames, 25 ms apart, about 5 seconds.
            for (int frame = 0; frame < 200 && dialogs.CurrentState != null; frame++)
            {
                Thread.Sleep(25);
                EngineLoop.RunFrame();
            }

            Assert.Null(dialogs.CurrentState);
            // Resuming through the countdown does not count as an extension.
            Assert.Equal(0, ActiveMonoBehaviourFactory.GetMonoBehaviour<GameController>().Extensions);
        }
    }
}
