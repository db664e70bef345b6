namespace Renrebex.WaterRush.GameState.DialogState
{
	/// <summary>
	/// Invites Facebook friends to the game.
	/// </summary>
	public class FacebookInviteDialogState : ChildDialogState
	{
		public FacebookInviteDialogState(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override string DialogName
		{
			get { return "FacebookInviteDialog"; }
		}
	}
}
