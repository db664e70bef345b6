namespace Renrebex.Social
{
	/// <summary>
	/// A leaderboard of high scores, known by its id.
	/// </summary>
	public class LeaderBoard
	{
		public string Id { get; private set; }

		public LeaderBoard(string id)
		{
			Id = id;
		}
	}
}
