namespace Renrebex.WaterRush.GameState.DialogState
{
	/// <summary>
	/// Shows the legal terms.
	/// </summary>
	public class LegalTermsDialogState : ChildDialogState
	{
		public LegalTermsDialogState(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override string DialogName
		{
			// The dialog's name must match the dialog it shows.
			get { return "LegalTermsDialog"; }
		}
	}
}
