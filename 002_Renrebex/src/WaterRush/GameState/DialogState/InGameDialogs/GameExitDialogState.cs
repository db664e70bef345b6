/*
 * Confirms leaving a running game: Confirm fires the ExitGame game action, while back, cancel or
 * close hides the dialog and returns to the countdown dialog, which then resumes without extending
 * the game; any other action throws.
 */
using System;
using Renrebex.WaterRush.DialogState;
using Renrebex.WaterRush.UI.Dialogs;
using UnityEngine;

namespace Renrebex.WaterRush.GameState.DialogState.InGameDialogs {
	public class GameExitDialogState : ActiveDialogStateSupport<GameExitDialogController>  {
		public GameExitDialogState(WRDialogStateManager stateManager) : base(stateManager){
		}

		public override void OnAction(DialogAction dialogAction, object data) {
			switch (dialogAction) {
				case DialogAction.BackButton:
				case DialogAction.Cancel:
				case DialogAction.Close:
					DialogController.HideDialog();                   
					ChangeState(DialogStateManager.CountdownDialogState);
					break;
				case DialogAction.Confirm:
					Main.Instance.GameStateManager.FireAction(GameAction.ExitGame, this);
					break;
				default:
					throw new NotImplementedException("Unimplemented DialogAction Action triggered: " + dialogAction + " on " + this);
			}
		}
	}
}
