/*
 * Declares an empty mission type with only a parameterless constructor.
 */
namespace Renrebex.WaterRush.Game.Missions
{
	public class TimedMission
	{
		public TimedMission()
		{
		}
	}
}
