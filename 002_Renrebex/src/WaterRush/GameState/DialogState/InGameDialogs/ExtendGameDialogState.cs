/*
 * Offers the player a chance to continue a run by watching a video clip, with a three-second timer
 * that cancels automatically. Each entry uses up one of a limited number of extensions. The limit
 * comes from the grid's ext/videoClipsPerRace value when present, and is read in Init and again
 * whenever a new grid is downloaded. Cancelling goes to the pre-game-over interstitial if it can
 * open, otherwise hands game over to the game state manager, and blocks further extensions until
 * ResetCounter is called. Accepting goes to the watch-video dialog, or to the no-internet dialog
 * when offline.
 */
using System;
using Renrebex.Common;
using Renrebex.Grid;
using Renrebex.StateManagement.DialogStateManagement;
using Renrebex.WaterRush.DialogState;
using Renrebex.WaterRush.UI.Dialogs;
using SimpleJSON;
using UnityEngine;

namespace Renrebex.WaterRush.GameState.DialogState.InGameDialogs {
	public class ExtendGameDialogState : ActiveDialogStateSupport<ExtendGameDialogController> {
		private const string Ext = "ext";
		private const string VideoClipsPerRace = "videoClipsPerRace";

		private const string Canceled = "canceled";
		private const string Clicked = "clicked";
		private const string ClickedNoInternet = "clicked-no-internet";

		public GridManager GridManager { private get; set; }

		private const int DefaultNumberOfAllowedGameExtensions = 3;
		private int NumberOfAllowedGameExtensions = DefaultNumberOfAllowedGameExtensions;

		/// <summary>
		/// Counts openings since the last ResetCounter; int.MaxValue marks extensions as blocked,
		/// which CanOpen treats as over any limit.
		/// </summary>
		private int CanExtendGameCounter = 0;

		private const float CountdownTime = 3f;
		private float CountdownEndTime;
		private float CountdownStartTime;

		private int ContinueRideCoins;


		public ExtendGameDialogState(WRDialogStateManager stateManager) : base(stateManager){
		}

		/// <summary>
		/// Game over may open on top of this dialog; other dialogs follow the base rule.
		/// </summary>
		public override bool BlockOtherDialogs(IDialogState dialogState) {
			if (dialogState is GameOverDialogState) {
				return false;
			}
			return base.BlockOtherDialogs(dialogState);
		}

		/// <summary>
		/// With the default limit of 3, the first three entries raise the counter to 1, 2 and 3,
		/// and after the third entry CanOpen returns false until ResetCounter.
		/// </summary>
		public override bool CanOpen() {
			if (CanExtendGameCounter >= NumberOfAllowedGameExtensions) {
				return false;
			}
			if (!AppPlugin.IsNetworkAvailable) {
				return false;
			}
			if (Main.Instance.VideoClipManager.VideoClipData == null) {
				return false;
			}
			return true;
		}

		public void Init() {
			if (GridManager.Ready) {
				CheckAndSetNumberOfAllowedGameExtensions(GridManager.JsonData);
			}
			// The grid-downloaded event carries the grid as a JSONNode and updates the limit if the
			// grid arrives after Init.
			Main.Instance.EventBus.AddListener(Main.GridDownloadedEvent, OnGridDownload);
		}

		public override void OnEnter(BaseDialogState previousState, object data) {
			base.OnEnter(previousState, data);

			ContinueRideCoins = Main.Instance.PurchaseHelper.RideContinueCoins;
			DialogController.SetData(ContinueRideCoins, Main.Instance.PurchaseHelper.HasEnoughCoinsToSpend(ContinueRideCoins));

			CountdownStartTime = Time.time;
			CountdownEndTime = CountdownStartTime + CountdownTime;

			CanExtendGameCounter++;
		}

		public override void OnAction(DialogAction dialogAction, object data) {
			switch (dialogAction) {
				case DialogAction.BackButton:
				case DialogAction.Cancel:
				case DialogAction.Close:
					BlockGameExtension();
					Main.Instance.TrackingManager.AddEvent("run", "continue-run", Canceled);

					if (DialogStateManager.PreGameOverInterstitialDialogState.CanOpen()) {
						ChangeState(DialogStateManager.PreGameOverInterstitialDialogState);
					} else {
						ChangeState(DialogStateManager.GameOverDialogState);
					}

					break;
				case DialogAction.WatchVideoToContinue:
					if (!AppPlugin.IsNetworkAvailable) {
						ChangeState(DialogStateManager.NoInternetConnectionDialogState);
						Main.Instance.TrackingManager.AddEvent("run", "continue-run", ClickedNoInternet);
						break;
					}

					ChangeState(DialogStateManager.WatchVideoDialogState);
					Main.Instance.TrackingManager.AddEvent("run", "continue-run", Clicked);
					break;
				default:
					throw new NotImplementedException("Unimplemented DialogAction Action triggered: " + dialogAction + " on " + this);
			}
		}

		protected override bool ChangeState(BaseDialogState newState, object data) {
			// Game over is routed through the game state manager as a GameAction, not opened as a
			// plain dialog state change.
			if (newState == DialogStateManager.GameOverDialogState) {
				return Main.Instance.GameStateManager.FireAction(GameAction.GameOver, data);
			}
			return base.ChangeState(newState, data);
		}

		public override void OnUpdate() {
			// Seconds since entry divided by the three-second length, so 1.5 s gives 0.5; the
			// timer bar is clamped to 1, but the raw value keeps growing.
			float progress = (Time.time - CountdownStartTime)/CountdownTime;
			DialogController.SetTimerProgress(Mathf.Clamp01(progress));

			// Cancel is fired through the manager, and the block is repeated only if that call
			// succeeds; a failed cancel is tried again next frame because progress stays at or
			// above 1.
			if(progress >= 1.0f && DialogStateManager.FireAction(DialogAction.Cancel)) {
				BlockGameExtension();
			}
		}

		public void BlockGameExtension() {
			CanExtendGameCounter = int.MaxValue;
		}
		
		public void ResetCounter() {
			CanExtendGameCounter = 0;
		}

		private void OnGridDownload(object eventData) {
			var grid = (JSONNode)eventData;
			CheckAndSetNumberOfAllowedGameExtensions(grid);
		}

		private void CheckAndSetNumberOfAllowedGameExtensions(JSONNode grid) {
			// A missing or empty value falls back to 3, while a value such as "5" sets the limit
			// to 5.
			if (!String.IsNullOrEmpty(grid[Ext][VideoClipsPerRace].Value)) {
				NumberOfAllowedGameExtensions = grid[Ext][VideoClipsPerRace].AsInt;
			} else {
				NumberOfAllowedGameExtensions = DefaultNumberOfAllowedGameExtensions;
			}
		}
	}
}
