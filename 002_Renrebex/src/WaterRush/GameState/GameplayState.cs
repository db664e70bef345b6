using System.Collections.Generic;
using Renrebex.WaterRush.Game;
using Renrebex.WaterRush.Game.Missions;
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
		/// Missions of the active set done before the ride in progress.
		/// </summary>
		private readonly List<Mission> MissionsDoneBeforeRide = new List<Mission>();

		/// <summary>
		/// Counts the active set's missions done; commit first commits the ride's missions (the ride
		/// is over, its results have been shown): the missions it completed, and the set when it is
		/// complete, are registered for analytics, the ride is counted, and they are sent.
		/// </summary>
		public void RecalculateMissionsDone(bool commit)
		{
			MissionsController missions = Main.Instance.MissionsController;
			if (commit)
			{
				GameProgress progress = Main.Instance.GameProgress;
				MissionSet activeSet = missions.ActiveMissionSet;
				foreach (Mission mission in activeSet.MissionList)
				{
					if (mission.Completed && !MissionsDoneBeforeRide.Contains(mission))
					{
						missions.RegisterMissionDoneForAnalytics(mission, progress.GameTime, progress.Multiplier);
					}
				}
				if (activeSet.Completed)
				{
					missions.RegisterMissionSetDoneForAnalytics(activeSet, progress.GameTime);
				}
				missions.AddGameTimeAndRideNumberForAnalytics(progress.GameTime, 1);
				missions.CommitActiveMissions();
				missions.DoMissionsAnalytics();
				RememberMissionsDone();
			}
			MissionsDone = missions.NumOfCompletedMissionsInActiveSet;
		}

		/// <summary>
		/// Notes the active set's missions done so far, so that a ride reports only those it
		/// completes. Main calls it once the missions are loaded.
		/// </summary>
		public void RememberMissionsDone()
		{
			MissionsDoneBeforeRide.Clear();
			MissionsDoneBeforeRide.AddRange(Main.Instance.MissionsController.ActiveMissionSet.MissionList.FindAll(mission => mission.Completed));
		}

		/// <summary>
		/// GameOver offers to continue the ride while it may go on (declining comes back here), else
		/// opens the results over the game; Restart starts a new ride and ExitGame leaves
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
					if (dialogs.ExtendGameDialogState.CanOpen())
					{
						return dialogs.OpenState(dialogs.ExtendGameDialogState, data);
					}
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
