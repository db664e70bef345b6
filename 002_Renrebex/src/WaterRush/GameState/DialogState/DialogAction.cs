namespace Renrebex.WaterRush.GameState.DialogState
{
	using System;
	
	/// <summary>
	/// The numeric values may be stored or sent as plain ints, so add new actions at the end rather
	/// than renumbering existing ones.
	/// </summary>
	public enum DialogAction
	{
		None = 0,
		Block = 1,
		BackButton = 2,
		Confirm = 3,
		Cancel = 4,
		Close = 5,
		Restart = 6,
		OpenLeaderboard = 7,
		SocialConnect = 8,
		InviteFriends = 9,
		SettingsOpen = 10,
		SettingsToggle = 11,
		UpdateApp = 12,
		ChildSafe = 13,
		ArrowUpPressed = 14,
		ArrowDownPressed = 15,
		ArrowUpReleased = 16,
		ArrowDownReleased = 17,
		PrivacyPolicyPressed = 18,
		AgeConfirmation = 19,
		Bee7RewardCollectPressed = 20,
		PayToContinue = 21,
		WatchVideoToContinue = 22,
		DebugRateThisApp = 23,
	}
}
