namespace Renrebex.WaterRush.GameState.DialogState
{
	/// <summary>
	/// Shows the leaderboard given as the state's data.
	/// </summary>
	public class LeaderboardDialogState : ChildDialogState
	{
		public LeaderboardDialogState(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override string DialogName
		{
			get { return "LeaderboardDialog"; }
		}
	}
}
