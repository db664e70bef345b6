namespace Renrebex.WaterRush.GameState
{
	/// <summary>
	/// What the dialogs ask of the game: GameStateManager.FireAction hands it to the game state.
	/// </summary>
	public enum GameAction
	{
		BackButton,
		ExitGame,
		GameOver,
		Restart,
	}
}
