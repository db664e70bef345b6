using System;
using SimpleJSON;

namespace Renrebex.WaterRush.Game.Missions
{
	/// <summary>
	/// A mission to reach a count (hits, jumps, seconds ridden...). The count of earlier rides is
	/// kept as saved progress; while the mission is active, the current ride's count
	/// (CheckAchievedValue) is added to it. The goal is the start value times (goal index + 1); each
	/// commit raises the goal index, up to MaxGoalIndex.
	/// </summary>
	public class CounterMission : Mission
	{
		private const string JsonProgress = "progress";
		private const string JsonGoalIndex = "goalIndex";

		private readonly int GoalStart;
		private int SavedProgress;

		/// <summary>
		/// The current ride's count towards the goal.
		/// </summary>
		public Func<int> CheckAchievedValue { get; set; }

		/// <summary>
		/// The highest goal index; no limit unless set.
		/// </summary>
		public int MaxGoalIndex { get; set; }

		public int GoalIndex { get; private set; }

		public int CurrentGoalValue
		{
			get { return GoalStart * (GoalIndex + 1); }
		}

		/// <summary>
		/// Saved progress plus, while the mission is active, the current ride's count.
		/// </summary>
		public int Progress
		{
			get { return Active ? SavedProgress + CheckAchievedValue() : SavedProgress; }
		}

		public override bool Completed
		{
			get { return Progress >= CurrentGoalValue; }
		}

		public CounterMission(string id, int goalStart) : base(id)
		{
			GoalStart = goalStart;
			MaxGoalIndex = int.MaxValue;
		}

		/// <summary>
		/// Moves on to the next goal (the last one repeats once MaxGoalIndex is reached) and starts
		/// counting from zero.
		/// </summary>
		public override void CommitStatus()
		{
			if (GoalIndex < MaxGoalIndex)
			{
				GoalIndex++;
			}
			SavedProgress = 0;
		}

		public override JSONNode ToJson()
		{
			JSONNode json = base.ToJson();
			json[JsonProgress].AsInt = Progress;
			json[JsonGoalIndex].AsInt = GoalIndex;
			return json;
		}

		public override void FromJson(JSONNode json)
		{
			base.FromJson(json);
			SavedProgress = json[JsonProgress].AsInt;
			GoalIndex = json[JsonGoalIndex].AsInt;
		}
	}
}
