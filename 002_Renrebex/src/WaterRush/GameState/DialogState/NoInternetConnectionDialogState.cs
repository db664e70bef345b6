namespace Renrebex.WaterRush.GameState.DialogState
{
	/// <summary>
	/// Tells the player that the action needs an internet connection.
	/// </summary>
	public class NoInternetConnectionDialogState : ChildDialogState
	{
		public NoInternetConnectionDialogState(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override string DialogName
		{
			get { return "NoInternetConnectionDialog"; }
		}
	}
}
