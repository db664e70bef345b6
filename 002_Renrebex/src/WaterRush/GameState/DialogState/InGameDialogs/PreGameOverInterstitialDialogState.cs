namespace Renrebex.WaterRush.GameState.DialogState.InGameDialogs
{
	/// <summary>
	/// Shows an interstitial ad before the game-over dialog.
	/// </summary>
	public class PreGameOverInterstitialDialogState : ChildDialogState
	{
		public PreGameOverInterstitialDialogState(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override string DialogName
		{
			get { return "PreGameOverInterstitialDialog"; }
		}
	}
}
