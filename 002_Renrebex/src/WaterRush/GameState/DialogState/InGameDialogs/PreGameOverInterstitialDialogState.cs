namespace Renrebex.WaterRush.GameState.DialogState.InGameDialogs
{
	/// <summary>
	/// Shows an interstitial ad before the game-over dialog: it opens while the app holds one ready,
	/// shows it, and goes on to game over in the game's next frame.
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

		public override bool CanOpen()
		{
			return Main.Instance.AdManager.InterstitialReady;
		}

		public override void OnEnter(BaseDialogState previousState, object data)
		{
			base.OnEnter(previousState, data);
			Main.Instance.AdManager.ShowInterstitial();
		}

		public override void OnUpdate()
		{
			base.OnUpdate();
			ChangeState(DialogStateManager.GameOverDialogState);
		}
	}
}
