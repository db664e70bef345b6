using Renrebex.WaterRush.Controller.Dialog;
using Renrebex.WaterRush.Controller.Logic;
using Renrebex.WaterRush.GameState.DialogState;

namespace Renrebex.WaterRush.DialogState
{
	/// <summary>
	/// A dialog that lives in the game scene instead of a prefab of its own: its controller is the
	/// scene's active T, shown when the state opens and hidden when it closes.
	/// </summary>
	public abstract class ActiveDialogStateSupport<T> : BaseDialogState
		where T : DialogController
	{
		protected T DialogController;

		protected ActiveDialogStateSupport(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override void OnEnter(BaseDialogState previousState, object data)
		{
			DialogController = ActiveMonoBehaviourFactory.GetMonoBehaviour<T>();
			DialogController.OnDialogStateEnter(previousState, data);
		}

		public override void OnPreExit(BaseDialogState nextState, object data)
		{
			base.OnPreExit(nextState, data);
			DialogController.OnDialogStatePreExit(nextState, data);
		}

		public override void OnExit(BaseDialogState nextState, object data)
		{
			DialogController.gameObject.SetActive(false);
		}
	}
}
