namespace Renrebex.WaterRush.Game
{
	/// <summary>
	/// The player's standing: the score multiplier (the mission set index plus one), the time of the
	/// ride in progress and the high score.
	/// </summary>
	public class GameProgress
	{
		public int Multiplier { get; set; }

		/// <summary>
		/// Seconds played in the current ride.
		/// </summary>
		public float GameTime { get; set; }

		public int HighScore { get; set; }
	}
}
