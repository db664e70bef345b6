using Renrebex.WaterRush.GameState.DialogState;
using UnityEngine;

namespace Renrebex.WaterRush.Controller.Dialog
{
	/// <summary>
	/// The script on a dialog's root object; its dialog state tells it when the dialog opens and
	/// when it is about to close.
	/// </summary>
	public class DialogController : MonoBehaviour
	{
		/// <summary>
		/// The dialog shows when its state opens.
		/// </summary>
		public virtual void OnDialogStateEnter(BaseDialogState previousState, object data)
		{
			gameObject.SetActive(true);
		}

		/// <summary>
		/// Called before the state closes, while the dialog is still shown.
		/// </summary>
		public virtual void OnDialogStatePreExit(BaseDialogState nextState, object data)
		{
		}
	}
}
