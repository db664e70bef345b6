/*
 * Runs the GameController countdown while this dialog is active and closes the dialog once the
 * countdown reports its end; if the dialog was entered from the watch-video dialog, leaving it
 * extends the game.
 */
using Renrebex.WaterRush.Controller;
using Renrebex.WaterRush.Controller.Logic;

namespace Renrebex.WaterRush.GameState.DialogState.InGameDialogs {
    public class CountdownDialogState : BaseDialogState {
        protected bool TriggerClose = false;
        private bool ExtendGameOnExit;
        public CountdownDialogState(WRDialogStateManager stateManager) : base(stateManager) {}

        public override void OnEnter(BaseDialogState previousState, object data) {
            TriggerClose = false;
            // Decided on entry because OnExit only sees the next state; entering from any other
            // state, such as the exit dialog, resumes without an extension.
            ExtendGameOnExit = previousState == DialogStateManager.WatchVideoDialogState;
            ActiveMonoBehaviourFactory.GetMonoBehaviour<GameController>().StartCountdown(OnExtendGameCountdownEnd);
        }

        public override void OnAction(DialogAction dialogAction, object data) {
        }

        public override void OnExit(BaseDialogState nextState, object data) {
            GameController gameController = ActiveMonoBehaviourFactory.GetMonoBehaviour<GameController>();
            gameController.StopCountdown();
            if (ExtendGameOnExit) {
                gameController.ExtendGame();   
            }
        }

        public override void OnUpdate() {
            base.OnUpdate();

            if (TriggerClose) {
                // The close waits for OnUpdate instead of running inside the countdown callback,
                // and the flag stays set while ChangeState(null) fails, so the close is retried
                // every frame.
                TriggerClose = !ChangeState(null);
            }
        }

        private void OnExtendGameCountdownEnd() {
            TriggerClose = true;
        }
    }
}
