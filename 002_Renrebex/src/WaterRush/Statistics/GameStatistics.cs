namespace Renrebex.WaterRush.Statistics
{
	/// <summary>
	/// What the player did in the current ride; the gameplay counts it up and the missions read it.
	/// </summary>
	public class GameStatistics
	{
		public int NumHitDucks;
		public int NumHitBananas;
		public int NumHitLifeRings;
		public int NumHitBalls;
		public int NumHitWatermelons;
		public int NumHitWaterPillows;
		public int NumHitBarrels;
		public int NumHitSeagulls;
		public int CollectedPowerUpSpeedUp;
		public int CollectedPowerUpSlowDown;
		public int CollectedPowerUpInvincibility;
		public int NumJumpOverJump;
		public int NumJumpOverRocks;
		public int NumJumpOverPier;
		public int NumJumpOverSubmarine;
		public int CollectedStars;
		public int NumDestroyInvincibleAll;
		public int NumSideHitBouySmall;
		public int NumSideHitBouyBig;
		public int NumRideBetweenTwoBoats;
		public int NumSlalomsCompleted;
		public float TimeRideForSeconds;
	}
}
