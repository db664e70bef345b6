using Renrebex.Grid;
using Renrebex.WaterRush.GameState.DialogState.InGameDialogs;
using UnityEngine;

namespace Renrebex.WaterRush.GameState.DialogState
{
	/// <summary>
	/// Holds the game's dialog states and runs the one that is open: dialog actions and the frame
	/// update go to it, and a change of state calls OnPreExit and OnExit on the state that closes,
	/// then OnEnter on the one that opens.
	/// </summary>
	public class WRDialogStateManager
	{
		private bool Changing;

		public WRDialogStateManager(Transform dialogRoot)
		{
			DialogRoot = dialogRoot;

			AgeGateDialogState = new AgeGateDialogState(this);
			ChildSafeDialogState = new ChildSafeDialogState(this);
			LegalTermsDialogState = new LegalTermsDialogState(this);
			NoInternetConnectionDialogState = new NoInternetConnectionDialogState(this);
			RateThisAppDialogState = new RateThisAppDialogState(this);
			LeaderboardDialogState = new LeaderboardDialogState(this);
			FacebookInviteDialogState = new FacebookInviteDialogState(this);
			TouchBlockingDialogState = new TouchBlockingDialogState(this);
			DebugDialogState = new DebugDialogState(this);
			ExtendGameDialogState = new ExtendGameDialogState(this);
			WatchVideoDialogState = new WatchVideoDialogState(this);
			PreGameOverInterstitialDialogState = new PreGameOverInterstitialDialogState(this);
			GameOverDialogState = new GameOverDialogState(this);
			GameExitDialogState = new GameExitDialogState(this);
			CountdownDialogState = new CountdownDialogState(this);
		}

		/// <summary>
		/// The interface object every dialog is parented to.
		/// </summary>
		public Transform DialogRoot { get; private set; }

		/// <summary>
		/// The open dialog; null when none is.
		/// </summary>
		public BaseDialogState CurrentState { get; private set; }

		public AgeGateDialogState AgeGateDialogState { get; private set; }
		public ChildSafeDialogState ChildSafeDialogState { get; private set; }
		public LegalTermsDialogState LegalTermsDialogState { get; private set; }
		public NoInternetConnectionDialogState NoInternetConnectionDialogState { get; private set; }
		public RateThisAppDialogState RateThisAppDialogState { get; private set; }
		public LeaderboardDialogState LeaderboardDialogState { get; private set; }
		public FacebookInviteDialogState FacebookInviteDialogState { get; private set; }
		public TouchBlockingDialogState TouchBlockingDialogState { get; private set; }
		public DebugDialogState DebugDialogState { get; private set; }
		public ExtendGameDialogState ExtendGameDialogState { get; private set; }
		public WatchVideoDialogState WatchVideoDialogState { get; private set; }
		public PreGameOverInterstitialDialogState PreGameOverInterstitialDialogState { get; private set; }
		public GameOverDialogState GameOverDialogState { get; private set; }
		public GameExitDialogState GameExitDialogState { get; private set; }
		public CountdownDialogState CountdownDialogState { get; private set; }

		/// <summary>
		/// Starts the states that follow the grid and the game's events.
		/// </summary>
		public void Init(GridManager gridManager)
		{
			ExtendGameDialogState.GridManager = gridManager;
			ExtendGameDialogState.Init();
			GameOverDialogState.Init();
		}

		public bool FireAction(DialogAction dialogAction)
		{
			return FireAction(dialogAction, null);
		}

		/// <summary>
		/// Hands the action to the open dialog; false when no dialog is open.
		/// </summary>
		public bool FireAction(DialogAction dialogAction, object data)
		{
			if (CurrentState == null)
			{
				return false;
			}
			CurrentState.OnAction(dialogAction, data);
			return true;
		}

		/// <summary>
		/// Closes the open dialog and opens newState (none when null). A change asked for while
		/// another is being made (from an OnPreExit, OnExit or OnEnter) is refused with false.
		/// </summary>
		public bool ChangeState(BaseDialogState newState, object data)
		{
			if (Changing)
			{
				return false;
			}
			Changing = true;
			try
			{
				BaseDialogState previousState = CurrentState;
				if (previousState != null)
				{
					previousState.OnPreExit(newState, data);
					previousState.OnExit(newState, data);
				}
				CurrentState = newState;
				if (newState != null)
				{
					newState.OnEnter(previousState, data);
				}
			}
			finally
			{
				Changing = false;
			}
			return true;
		}

		/// <summary>
		/// Opens a dialog the game asks for; refused while the open dialog blocks it.
		/// </summary>
		public bool OpenState(BaseDialogState newState, object data)
		{
			if (CurrentState != null && CurrentState.BlockOtherDialogs(newState))
			{
				return false;
			}
			return ChangeState(newState, data);
		}

		/// <summary>
		/// Runs the open dialog's frame update; the game calls it once a frame.
		/// </summary>
		public void Update()
		{
			if (CurrentState != null)
			{
				CurrentState.OnUpdate();
			}
		}
	}
}
