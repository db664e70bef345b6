using Renrebex.WaterRush.Controller.Dialog;

namespace Renrebex.WaterRush.UI.Dialogs
{
	/// <summary>
	/// Asks whether to leave the ride.
	/// </summary>
	public class GameExitDialogController : DialogController
	{
		public void HideDialog()
		{
			gameObject.SetActive(false);
		}
	}
}
