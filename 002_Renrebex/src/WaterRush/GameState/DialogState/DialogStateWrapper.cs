/*
 * Pairs a dialog state with an arbitrary data object in public fields.
 */
namespace Renrebex.WaterRush.GameState.DialogState {
	public class DialogStateWrapper {
		public BaseDialogState DialogState;
		public object Data;

		public DialogStateWrapper(BaseDialogState dialogState, object data) {
			DialogState = dialogState;
			Data = data;
		}
	}
}
