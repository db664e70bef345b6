/*
 * Tracks the selected character and jet ski: activation stores the given scene objects, and
 * deactivation resets the character to Character.None and the references to null without touching
 * the objects themselves.
 */
using Renrebex.WaterRush.Effects;
using UnityEngine;

namespace Renrebex.Game
{
    public class ActiveCharacter
    {
        /// <summary>
        /// Unlike the other properties this setter is public, so the character can change without
        /// updating CharacterGameObject.
        /// </summary>
        public Character Character { get; set; }
        public GameObject CharacterGameObject { get; private set; }
        public GameObject JetSkiGameObject { get; private set; }
        public JetSkiEffectsController JetskiEffectsController { get; private set; }
        
        /// <summary>
        /// Resets only the character; stored objects and the effects controller are kept.
        /// </summary>
        public void Init()
        {
            Character = Character.None;
        }
        
        public void ActivateCharacter(Character character, GameObject characterObject)
        {
            Character = character;
            CharacterGameObject = characterObject;
        }
        
        public void ActivateJetSki(GameObject gameObject)
        {
            JetSkiGameObject = gameObject;
            // Cached once here; null if the object lacks this component.
            JetskiEffectsController = gameObject.GetComponent<JetSkiEffectsController>();
        }

        public void DeactivateSelectedCharacterAndJetSki()
        {
            DeactivateCharacter();
            DeactivateJetSki();
        }
        
        public void DeactivateCharacter()
        {
            Character = Character.None;
            CharacterGameObject = null;
        }
        
        public void DeactivateJetSki()
        {
            JetSkiGameObject = null;
            JetskiEffectsController = null;
        }
    }
}
