using System;
using System.Collections.Generic;
using System.Linq;
using Renrebex.WaterRush;
using UnityEngine;
using Xunit;

namespace WaterRush.Tests.Game
{
    public class StartUpSplashTests : GameTest
    {
        [Fact]
        public void StartUpShowsItsProgressOnTheSplashAndHidesItAtTheEnd()
        {
            List<float> progress = new List<float>();
            int hiddenAfter = -1;
            Common.OnSplashScreenProgressEvent += value => progress.Add(value);
            Common.OnHideSplashEvent += () => hiddenAfter = progress.Count;
            SceneRegistry.Register("StartUp", () => new GameObject("StartUp").AddComponent<StartUpController>());
            SceneRegistry.Register("Main", () => new GameObject("Main").AddComponent<Main>());
            // Home and Game load nothing, so the start-up can finish without their content.
            SceneRegistry.Register("Home", () => { });
            SceneRegistry.Register("Game", () => { });

            Application.LoadLevel("StartUp");
            // Ten frames are enough for the start-up to finish.
            for (int i = 0; i < 10; i++)
            {
                EngineLoop.RunFrame();
            }

            // Four reports, rounded to two places, ending at 1.
            Assert.Equal(new[] { 0, 0.34, 0.67, 1 }, progress.Select(value => Math.Round(value, 2)));
            // The splash is hidden only after the fourth report, the one at 1.
            Assert.Equal(4, hiddenAfter);
        }
    }
}
