namespace Renrebex.WaterRush.GameState
{
	/// <summary>
	/// Runs the game's states. Its updates are blocked from the start until the start-up sequence
	/// has loaded every scene and hidden the splash screen.
	/// </summary>
	public class GameStateManager
	{
		public bool BlockUpdatesOnStart { get; set; }

		/// <summary>
		/// The ride, the state the game's actions go to.
		/// </summary>
		public GameplayState GameplayState { get; private set; }

		public GameStateManager()
		{
			BlockUpdatesOnStart = true;
			GameplayState = new GameplayState();
		}

		public bool FireAction(GameAction gameAction)
		{
			return FireAction(gameAction, null);
		}

		/// <summary>
		/// Hands the action to the game state; false when it is refused.
		/// </summary>
		public bool FireAction(GameAction gameAction, object data)
		{
			return GameplayState.OnAction(gameAction, data);
		}
	}
}
