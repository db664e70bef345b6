using Renrebex.WaterRush;
using UnityEngine;
using UnityPlayer;
using Windows.UI.Core;

namespace WaterRush.Tests.Game
{
    /// <summary>
    /// A fresh engine (and app data folder) for each test; with 003 in the build, GameTest.Native.cs
    /// also gives UnityCommon the providers the game reaches.
    /// </summary>
    public abstract partial class GameTest : AppDataTest
    {
        private AppCallbacks player;

        protected GameTest()
        {
            EngineLoop.Reset();
            SetUpNativeProviders();
        }

        public override void Dispose()
        {
            EngineLoop.Reset();
            base.Dispose();
        }

        /// <summary>Loads the Main scene's script as the start-up does, over the saved values of the app data folder.</summary>
        protected static Main StartMain()
        {
            new GameObject("Main").AddComponent<Main>();
            return Main.Instance;
        }

        /// <summary>The user leaves the app (or comes back): the player passes it to the live scripts on its next frame.</summary>
        protected void SwitchApp(bool away)
        {
            if (player == null)
            {
                player = new AppCallbacks();
                player.SetCoreWindowEvents(CoreWindow.GetForCurrentThread());
            }
            CoreWindow.GetForCurrentThread().RaiseActivated(away ? CoreWindowActivationState.Deactivated : CoreWindowActivationState.CodeActivated);
            EngineLoop.RunFrame();
        }

        partial void SetUpNativeProviders();
    }
}
