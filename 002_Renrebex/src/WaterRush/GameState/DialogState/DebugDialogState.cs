/*
 * Debug dialog that stretches its panel over the whole parent area, attaches a
 * DebugSettingsController to the dialog object on each entry, and switches to the rate-this-app
 * dialog on request.
 */
using Renrebex.WaterRush.Debug;
using UnityEngine;

namespace Renrebex.WaterRush.GameState.DialogState {

	public class DebugDialogState : TouchBlockingDialogState {
		public bool showFPS;
		public bool VFXAll = true;
		public bool updateScore = true;

		public DebugDialogState(WRDialogStateManager dialogStateManager)
			: base(dialogStateManager) {
		}

		public override void OnEnter(BaseDialogState previousState, object data) {
			base.OnEnter(previousState, data);

			var rt = Dialog.GetComponent<RectTransform>();
			rt.anchorMax = new Vector2(1, 1);
			rt.anchorMin = new Vector2(0, 0);
			rt.anchoredPosition = new Vector2(0, 0);

			Dialog.AddComponent<DebugSettingsController>();
		}

		/// <summary>
		/// Only DebugRateThisApp is handled; every other action is ignored rather than throwing.
		/// </summary>
		public override void OnAction(DialogAction dialogAction, object data) {
			switch (dialogAction) {
				case DialogAction.DebugRateThisApp:
					ChangeState(DialogStateManager.RateThisAppDialogState);
					break;
			}
		}
	}
}
