using System;
using Renrebex.Bee7;
using Renrebex.Util;

namespace Renrebex.WaterRush.Bee7
{
	/// <summary>
	/// Bee7 rewarded sessions: playing earns points a Bee7 offer turns into coins. No Bee7 service is
	/// reachable here, so no rewarded session starts and no reward comes.
	/// </summary>
	public class Advertiser
	{
		public bool RewardedSessionStarted { get; private set; }

		/// <summary>
		/// Ends the session with the points earned; onReward gets the reward, null when none.
		/// </summary>
		public void EndRewardedSession(int points, Action<Reward> onReward)
		{
			RewardedSessionStarted = false;
			onReward(null);
		}

		public void StartClaimingReward()
		{
			O7Log.Info("Advertiser: no Bee7 reward to claim");
		}
	}
}
