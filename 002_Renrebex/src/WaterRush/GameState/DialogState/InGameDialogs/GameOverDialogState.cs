/*
 * Shows the end-of-run results and the actions offered from them: restart, exit, leaderboard,
 * social connect, friend invites and collecting a Bee7 reward. On a fresh entry it recalculates
 * missions, sends analytics and user state, prepares an interstitial, builds the Facebook login
 * pack and starts the result animations. When the GUI is still loaded from an earlier entry, it
 * only jumps the animations to their end. Moving to another dialog keeps the GUI loaded and stops
 * animations. Once the animations finish, each update opens the rate-this-app dialog if it can
 * open.
 */
using System;

using JALNERIA.Plugins.Wp8;
using Renrebex.Bee7;
using Renrebex.Common;
using Renrebex.Event;
using Renrebex.Purchase;
using Renrebex.StateManagement.DialogStateManagement;
using Renrebex.Util;
using Renrebex.WaterRush.Bee7;
using Renrebex.WaterRush.Controller;
using Renrebex.WaterRush.Controller.Logic;
using Renrebex.WaterRush.DialogState;
using Renrebex.WaterRush.Game;
using Renrebex.WaterRush.Purchase;
using Renrebex.WaterRush.UI.Dialogs;

using UnityEngine;

namespace Renrebex.WaterRush.GameState.DialogState.InGameDialogs {
	public class GameOverDialogState : CommonDialogState<GameOverDialogController> {
		private const int Bee7PointsExchangeRatePerMinute = 8;
		private const int Bee7CollectPointsMax = 40;
		private PurchasePack FacebookPurchasePack;

		public override string DialogName {
			get {
				return "GameOverDialog";
			}
		}

		public GameOverDialogState(WRDialogStateManager stateManager) : base(stateManager){
		}

		public void Init() {
			// Resubmits the stored high score to the leaderboard whenever this event fires; Init
			// must run for this listener to exist.
			Main.Instance.EventBus.AddListener(-60, OnGameCenterSignIn);
		}

		public override void OnEnter(BaseDialogState previousState, object data) {
			Main.Instance.MissionsController.ReleaseMemory();

			base.OnEnter(previousState, data);

			if (!GUILoadedFromLastEnter) {
				Main.Instance.GameStateManager.GameplayState.RecalculateMissionsDone(false);
				ActiveMonoBehaviourFactory.GetMonoBehaviour<GameController>().CheckAndTriggerAnalyticsFinishEvent(true);
				Main.Instance.UserManager.SendUserStateToBackend();

                Main.Instance.AdManager.PrepareInterstitial();

				// Null when no valid pack can be made; the dialog is told so, and SocialConnect
				// then does nothing.
				FacebookPurchasePack = Main.Instance.PurchaseHelper.CreateValidPurchasePack(IapPacks.FacebookLogin);

				DialogController.SetData(Main.Instance.GameProgress, FacebookPurchasePack != null);
				DialogController.StartAnimations();

				UpdateBee7();
			} else {
				DialogController.SetAnimationsToEndState();
			}
		}

		public override void OnAction(DialogAction dialogAction, object data) {
			switch (dialogAction) {
				case DialogAction.Restart:
					// The dialog is closed before the restart or exit game action is fired.
					ChangeState(null);
					Main.Instance.GameStateManager.FireAction(GameAction.Restart);
					break;
				case DialogAction.BackButton:
				case DialogAction.Cancel:
				case DialogAction.Close:
					ChangeState(null);
					Main.Instance.GameStateManager.FireAction(GameAction.ExitGame, this);
					break;

				case DialogAction.OpenLeaderboard:
					if (AppPlugin.IsNetworkAvailable) {
						ChangeState(DialogStateManager.LeaderboardDialogState, Main.Instance.LeaderBoard);
					} else {
						ChangeState(DialogStateManager.NoInternetConnectionDialogState);
					}
					break;

				case DialogAction.SocialConnect:
					if (!AppPlugin.IsNetworkAvailable) {
						ChangeState(DialogStateManager.NoInternetConnectionDialogState);
						break;
					}

					if (FacebookPurchasePack != null) {
						Main.Instance.PurchaseHelper.ProcessPurchase(FacebookPurchasePack);
					}
					break;

				case DialogAction.InviteFriends:
					if (!AppPlugin.IsNetworkAvailable) {
						ChangeState(DialogStateManager.NoInternetConnectionDialogState);
						break;
					}

					// Without native invite support, this action has no effect.
					if (Main.Instance.SocialNetwork.SocialHelper.NativeInviteSupport) {
						ChangeState(DialogStateManager.FacebookInviteDialogState);
					}
					break;

				case DialogAction.Bee7RewardCollectPressed:
					DialogController.ShowBee7CollectButton(false);
					Main.Instance.Advertiser.StartClaimingReward();
					break;

				default:
					throw new NotImplementedException("Unimplemented DialogAction Action triggered: " + dialogAction + " on " + this);
			}
		}

		public override void OnExit(BaseDialogState nextState, object data) {			
            base.OnExit(nextState, data);
		}

		public override void OnUpdate() {
			base.OnUpdate();
			if (!DialogController.IsAnimating) {
				if (DialogStateManager.RateThisAppDialogState.CanOpen()) {
					ChangeState(DialogStateManager.RateThisAppDialogState);
				}
			}
		}

		protected override bool ChangeState(BaseDialogState newState, object data) {
			// Only a move to another dialog keeps the GUI loaded and disables animations; closing
			// with null leaves UnloadGuiOnExit unchanged.
			if (newState != null) {
				UnloadGuiOnExit = false;
				DialogController.DisableAnimations();
			}
			return base.ChangeState(newState, data);
		}

		private void OnGameCenterSignIn(object eventData) {
			Main.Instance.GameCenterManager.SubmitGameScore(Main.Instance.LeaderBoard, Main.Instance.GameProgress.HighScore);
		}

		#region Bee 7
		private void UpdateBee7() {
			// Hidden first, so the button only comes back when a qualifying reward arrives.
			DialogController.ShowBee7CollectButton(false);

			if (Main.Instance.Advertiser.RewardedSessionStarted) {
				// GameTime in seconds is converted to minutes at 8 points per minute and
				// truncated: 150 s gives 20 points, while 400 s gives 53, which is capped to 40.
				int points = (int) (Main.Instance.GameProgress.GameTime / 60.0f * Bee7PointsExchangeRatePerMinute);
				points = System.Math.Min(points, Bee7CollectPointsMax);

				Main.Instance.Advertiser.EndRewardedSession(points, reward => {
					if (reward == null) {
						return;
					}

					if (reward.VirtualCurrencyAmount <= 0) {
						return;
					}
					
					// The reward may arrive after the dialog is gone or disabled, so the collect
					// button is only shown on a live, enabled controller with a positive reward.
					if (DialogController == null || !DialogController.enabled) {
						return;
					}

					DialogController.ShowBee7CollectButton(true);
					DialogController.UpdateBee7CollectButton(reward);
				});
			}
		}
		#endregion
	}
}
