namespace Renrebex.WaterRush.Statistics
{
	/// <summary>
	/// Holds the statistics of the ride in progress.
	/// </summary>
	public class StatisticsController
	{
		public GameStatistics CurrentGameStatistics { get; private set; }

		public StatisticsController()
		{
			CurrentGameStatistics = new GameStatistics();
		}

		/// <summary>
		/// Starts the statistics of a new ride from zero.
		/// </summary>
		public void StartNewGame()
		{
			CurrentGameStatistics = new GameStatistics();
		}
	}
}
