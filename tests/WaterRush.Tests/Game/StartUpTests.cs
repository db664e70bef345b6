using System.Collections.Generic;
using Renrebex.WaterRush;
using UnityEngine;
using Xunit;

namespace WaterRush.Tests.Game
{
    public class StartUpTests : GameTest
    {
        [Fact]
        public void StartUpLoadsMainHomeAndGameThenUnblocksUpdatesAndRemovesItself()
        {
            List<string> scenes = new List<string>();
            StartUpController controller = null;
            SceneRegistry.Register("StartUp", () => { scenes.Add("StartUp"); controller = new GameObject("StartUp").AddComponent<StartUpController>(); });
            SceneRegistry.Register("Main", () => { scenes.Add("Main"); new GameObject("Main").AddComponent<Main>(); });
            SceneRegistry.Register("Home", () => scenes.Add("Home"));
            SceneRegistry.Register("Game", () => scenes.Add("Game"));

            Application.LoadLevel("StartUp");
            // After one frame Main exists and still blocks updates.
            EngineLoop.RunFrame();
            Assert.True(Main.Instance.GameStateManager.BlockUpdatesOnStart);
            // A dialog open during the start-up is updated only once the start-up has ended.
            var dialogs = Main.Instance.DialogStateManager;
            dialogs.ChangeState(dialogs.ExtendGameDialogState, null);
            var offer = Renrebex.WaterRush.Controller.Logic.ActiveMonoBehaviourFactory.GetMonoBehaviour<Renrebex.WaterRush.UI.Dialogs.ExtendGameDialogController>();
            // Real time passes, yet the timer must stay at 0 while updates are blocked.
            System.Threading.Thread.Sleep(50);
            EngineLoop.RunFrame();
            Assert.Equal(0f, offer.TimerProgress);
            // These frames finish the start-up and release the block.
            for (int i = 0; i < 10; i++)
            {
                EngineLoop.RunFrame();
            }
            // Once the block is released the dialog is updated and its timer moves.
            Assert.True(offer.TimerProgress > 0f);

            Assert.Equal(new[] { "StartUp", "Main", "Home", "Game" }, scenes);
            Assert.Equal("Home", Application.loadedLevelName);
            // Unity's == reports a destroyed object as null; Assert.Null would see the managed
            // reference and fail.
            Assert.True(controller == null);
            Assert.True(Main.Instance != null);
            Assert.False(Main.Instance.GameStateManager.BlockUpdatesOnStart);
        }
    }
}
