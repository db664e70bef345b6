using Renrebex.Game;
using Renrebex.WaterRush.Effects;
using UnityEngine;
using Xunit;

namespace WaterRush.Tests.Game
{
    public class CharacterTests : GameTest
    {
        [Fact]
        public void TheActiveCharacterAndJetSkiAreSetThenClearedLeavingTheirObjects()
        {
            var active = new ActiveCharacter();
            active.Init();
            GameObject rider = new GameObject("Rider");
            GameObject jetSki = new GameObject("JetSki");
            JetSkiEffectsController effects = jetSki.AddComponent<JetSkiEffectsController>();

            active.ActivateCharacter((Character)1, rider);
            active.ActivateJetSki(jetSki);
            Assert.Equal((Character)1, active.Character);
            Assert.Same(rider, active.CharacterGameObject);
            // The effects controller is taken from the jet ski object; the test never sets it
            // directly.
            Assert.Same(effects, active.JetskiEffectsController);

            active.DeactivateSelectedCharacterAndJetSki();
            Assert.Equal(Character.None, active.Character);
            Assert.Null(active.CharacterGameObject);
            Assert.Null(active.JetSkiGameObject);
            Assert.Null(active.JetskiEffectsController);
            // Deactivating only drops the references. Both objects stay active and are neither
            // destroyed nor hidden.
            Assert.True(rider.activeSelf && jetSki.activeSelf);
        }
    }
}
