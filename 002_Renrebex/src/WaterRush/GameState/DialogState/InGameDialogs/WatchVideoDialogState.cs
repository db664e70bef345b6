using SimpleJSON;

namespace Renrebex.WaterRush.GameState.DialogState.InGameDialogs
{
	/// <summary>
	/// Shows the video clip the app holds for continuing the ride. A clip watched to its end (a
	/// reward above 0) leads through the countdown to the ride going on; one that ends without its
	/// reward ends the ride in game over.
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

		public override void OnEnter(BaseDialogState previousState, object data)
		{
			base.OnEnter(previousState, data);
			Main.Instance.VideoClipManager.ShowVideoClip();
		}

		/// <summary>
		/// The app reports the clip's end while the game is paused; the state moves on in the
		/// game's next frame.
		/// </summary>
		public override void OnUpdate()
		{
			base.OnUpdate();
			JSONNode completion = Main.Instance.VideoClipManager.VideoClipCompletionData;
			if (completion == null)
			{
				return;
			}
			if (completion[0].AsInt > 0)
			{
				ChangeState(DialogStateManager.CountdownDialogState);
			}
			else
			{
				ChangeState(DialogStateManager.GameOverDialogState);
			}
		}
	}
}
