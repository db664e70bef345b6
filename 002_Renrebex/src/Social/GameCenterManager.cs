using Renrebex.Util;

namespace Renrebex.Social
{
	/// <summary>
	/// The game center's leaderboards. The phone has no game center: the player is never signed in
	/// and a score is not sent.
	/// </summary>
	public class GameCenterManager
	{
		public void SubmitGameScore(LeaderBoard leaderBoard, int score)
		{
			O7Log.Info("GameCenterManager: not signed in, score " + score + " for " + leaderBoard.Id + " not submitted");
		}
	}
}
