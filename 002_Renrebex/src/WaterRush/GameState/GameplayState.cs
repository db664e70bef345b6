using Renrebex.WaterRush.GameState.DialogState;

namespace Renrebex.WaterRush.GameState
{
	/// <summary>
	/// The ride as a game state: the dialogs of a ride hand it their game actions through
	/// GameStateManager.FireAction.
	/// </summary>
	public class GameplayState
	{
		/// <summary>
		/// True from a restart until the ride ends or is left.
		/// </summary>
		public bool Riding { get; private set; }

		/// <summary>
		/// Missions of the active set done so far.
		/// </summary>
		public int MissionsDone { get; private set; }

		/// <summary>
		/// Counts the active set's missions done; commit first commits the ride's missions (the ride
		/// is over, its results have been shown).
		/// </summary>
		public void RecalculateMissionsDone(bool commit)
		{
			if (commit)
			{
				Main.Instance.MissionsController.CommitActiveMissions();
			}
			MissionsDone = Main.Instance.MissionsController.NumOfCompletedMissionsInActiveSet;
		}

		/// <summary>
		/// GameOver opens the results over the game; Restart starts a new ride and ExitGame leaves
		/// the ride, both after committing its missions; Back during a ride asks whether to leave it.
		/// False when the action is refused.
		/// </summary>
		public bool OnAction(GameAction gameAction, object data)
		{
			WRDialogStateManager dialogs = Main.Instance.DialogStateManager;
			switch (gameAction)
			{
				case GameAction.GameOver:
					Riding = false;
					return dialogs.OpenState(dialogs.GameOverDialogState, data);
				case GameAction.Restart:
				case GameAction.ExitGame:
					dialogs.ChangeState(null, null);
					RecalculateMissionsDone(true);
					dialogs.ExtendGameDialogState.ResetCounter();
					Main.Instance.GameProgress.GameTime = 0f;
					Riding = gameAction == GameAction.Restart;
					return true;
				case GameAction.BackButton:
					return dialogs.OpenState(dialogs.GameExitDialogState, data);
				default:
					return false;
			}
		}
	}
}
