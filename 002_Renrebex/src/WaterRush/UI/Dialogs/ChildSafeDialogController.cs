using Renrebex.WaterRush.Controller.Dialog;

namespace Renrebex.WaterRush.UI.Dialogs
{
	/// <summary>
	/// The child-safety notice, with an inline panel telling that there is no connection.
	/// </summary>
	public class ChildSafeDialogController : DialogController
	{
		public bool IsNoConnectionOpen { get; private set; }

		public void SetNoConnectionDialog(bool open)
		{
			IsNoConnectionOpen = open;
		}
	}
}
