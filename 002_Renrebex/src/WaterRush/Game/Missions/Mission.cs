using SimpleJSON;

namespace Renrebex.WaterRush.Game.Missions
{
	/// <summary>
	/// A mission the player works on while it is active. Its state is saved as JSON by
	/// MissionsController: ToJson writes the progress made so far (the current ride included), and
	/// FromJson restores it.
	/// </summary>
	public abstract class Mission
	{
		private const string JsonActive = "active";

		public string Id { get; private set; }

		public bool Active { get; set; }

		/// <summary>
		/// True once the goal is reached.
		/// </summary>
		public abstract bool Completed { get; }

		/// <summary>
		/// True when the mission may be picked for a new mission set.
		/// </summary>
		public virtual bool ShowMission
		{
			get { return true; }
		}

		protected Mission(string id)
		{
			Id = id;
		}

		/// <summary>
		/// Called when the set holding this mission is complete: moves on to the next goal.
		/// </summary>
		public abstract void CommitStatus();

		public virtual JSONNode ToJson()
		{
			JSONNode json = new JSONClass();
			json[JsonActive].AsBool = Active;
			return json;
		}

		public virtual void FromJson(JSONNode json)
		{
			Active = json[JsonActive].AsBool;
		}
	}
}
