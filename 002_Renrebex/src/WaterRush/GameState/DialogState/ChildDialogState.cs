using Renrebex.WaterRush.Controller.Dialog;

namespace Renrebex.WaterRush.GameState.DialogState
{
	/// <summary>
	/// A dialog opened over another one: it shows its prefab, and Back, Cancel and Close return to
	/// the state it was opened from.
	/// </summary>
	public abstract class ChildDialogState : CommonDialogState<DialogController>
	{
		private BaseDialogState ReturnState;

		protected ChildDialogState(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override void OnEnter(BaseDialogState previousState, object data)
		{
			ReturnState = previousState;
			base.OnEnter(previousState, data);
		}

		public override void OnAction(DialogAction dialogAction, object data)
		{
			switch (dialogAction)
			{
				case DialogAction.BackButton:
				case DialogAction.Cancel:
				case DialogAction.Close:
					ChangeState(ReturnState);
					break;
				default:
					base.OnAction(dialogAction, data);
					break;
			}
		}
	}
}
