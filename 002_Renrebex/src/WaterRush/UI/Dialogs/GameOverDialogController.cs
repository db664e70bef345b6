using Renrebex.Bee7;
using Renrebex.WaterRush.Controller.Dialog;
using Renrebex.WaterRush.Game;
using UnityEngine;

namespace Renrebex.WaterRush.UI.Dialogs
{
	/// <summary>
	/// The results of a ride, counted up by animations, with the social-connect offer and the Bee7
	/// reward button.
	/// </summary>
	public class GameOverDialogController : DialogController
	{
		private const float AnimationTime = 2f;

		private float AnimationEndTime;

		public GameProgress GameProgress { get; private set; }
		public bool SocialConnectShown { get; private set; }
		public bool IsAnimating { get; private set; }
		public bool Bee7CollectButtonShown { get; private set; }
		public int Bee7RewardAmount { get; private set; }

		public void SetData(GameProgress gameProgress, bool showSocialConnect)
		{
			GameProgress = gameProgress;
			SocialConnectShown = showSocialConnect;
		}

		public void StartAnimations()
		{
			IsAnimating = true;
			// Update clears IsAnimating by itself 2 s after this call, unless it was ended
			// earlier.
			AnimationEndTime = Time.time + AnimationTime;
		}

		public void SetAnimationsToEndState()
		{
			IsAnimating = false;
		}

		public void DisableAnimations()
		{
			IsAnimating = false;
		}

		public void ShowBee7CollectButton(bool show)
		{
			Bee7CollectButtonShown = show;
		}

		public void UpdateBee7CollectButton(Reward reward)
		{
			// Only the amount is kept; whether the button shows is set separately by
			// ShowBee7CollectButton.
			Bee7RewardAmount = reward.VirtualCurrencyAmount;
		}

		private void Update()
		{
			if (IsAnimating && Time.time >= AnimationEndTime)
			{
				IsAnimating = false;
			}
		}
	}
}
