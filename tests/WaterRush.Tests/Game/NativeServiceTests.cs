using Renrebex.WaterRush;
using Renrebex.WaterRush.GameState;
using Renrebex.WaterRush.GameState.DialogState;
using Renrebex.WaterRush.UI.Dialogs;
using UnityEngine;
using Xunit;

namespace WaterRush.Tests.Game
{
    public class NativeServiceTests : GameTest
    {
        [Fact]
        public void GameOverReachesTheAppsVideoClipAdSocialAndBigQueryProviders()
        {
            int interstitialLoads = 0;
            // Subscribed before the start-up, so no load is missed.
            Ads.OnStartLoadingInterstitial += () => interstitialLoads++;
            // An available clip is what makes the continue offer appear at game over.
            VideoClips.SetVideoClipAvailable("5");
            // Put on the prefab, so the dialog the game loads has a controller whose flags can be
            // read.
            Resources.Load<GameObject>("UI/Dialogs/GameOverDialog").AddComponent<GameOverDialogController>();
            Main main = StartMain();
            Assert.Equal("5", main.VideoClipManager.VideoClipData["amount"].Value);

            // With a clip at hand the ride is offered a continue first; declining it ends the ride.
            Assert.True(main.GameStateManager.FireAction(GameAction.GameOver));
            Assert.Same(main.DialogStateManager.ExtendGameDialogState, main.DialogStateManager.CurrentState);
            main.DialogStateManager.FireAction(DialogAction.Cancel);

            Assert.Equal(1, interstitialLoads);
            Assert.True(Object.FindObjectOfType<GameOverDialogController>().SocialConnectShown);
            // The provider here reports no native invites.
            Assert.False(main.SocialNetwork.SocialHelper.NativeInviteSupport);
            Assert.Contains(BigQuery.Events, e => e.Contains("\"eventId\":\"finish\""));
        }
    }
}
