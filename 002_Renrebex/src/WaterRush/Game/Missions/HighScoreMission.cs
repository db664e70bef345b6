namespace Renrebex.WaterRush.Game.Missions
{
	/// <summary>
	/// The "beat your high score" mission. MissionsController only creates it and hands it out
	/// (HighScoreBeatYour); it is not part of the mission lists and is not saved.
	/// </summary>
	public class HighScoreMission
	{
		public string Id { get; private set; }

		public HighScoreMission(string id)
		{
			Id = id;
		}
	}
}
