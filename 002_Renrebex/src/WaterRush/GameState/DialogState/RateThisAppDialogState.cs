namespace Renrebex.WaterRush.GameState.DialogState
{
	/// <summary>
	/// Asks the player to rate the app.
	/// </summary>
	public class RateThisAppDialogState : ChildDialogState
	{
		public RateThisAppDialogState(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override string DialogName
		{
			get { return "RateThisAppDialog"; }
		}
	}
}
