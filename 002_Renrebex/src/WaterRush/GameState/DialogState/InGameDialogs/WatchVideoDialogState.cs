namespace Renrebex.WaterRush.GameState.DialogState.InGameDialogs
{
	/// <summary>
	/// Offers a video to watch for continuing the ride.
	/// </summary>
	public class WatchVideoDialogState : ChildDialogState
	{
		public WatchVideoDialogState(WRDialogStateManager stateManager)
			: base(stateManager)
		{
		}

		public override string DialogName
		{
			get { return "WatchVideoDialog"; }
		}
	}
}
