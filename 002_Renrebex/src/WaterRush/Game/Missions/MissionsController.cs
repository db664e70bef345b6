/*
 * Manages the game's mini-missions: it builds a fixed catalogue of counter missions in three
 * pools, keeps one active set of three missions (one from each pool), and persists their progress
 * and the set index as JSON in user prefs. Init must run first; it creates the catalogue before
 * loading, so that loading can find each mission by id, and it creates a new set only when no save
 * exists. During play, CommitActiveMissions checks the active set and rolls to the next index when
 * the set is done. The Register methods queue completion data in parallel lists, and
 * DoMissionsAnalytics sends that data to the tracking manager and the Google tracker and then
 * empties it. OnAppPause and OnAppResume keep the persisted play-time total in step with the ride
 * in progress.
 */
using System.Collections.Generic;
using Renrebex.WaterRush.Statistics;
using Renrebex.Analytics.Google.HitBuilders;
using Renrebex.Util;
using SimpleJSON;

namespace Renrebex.WaterRush.Game.Missions
{
	public class MissionsController
	{
		/// <summary>
		/// The util logger tag, associated with this class
		/// </summary>
		public const string Tag = "MissionsController"; 
		
		/// <summary>
		/// Prefs key under which the whole missions JSON object is stored.
		/// </summary>
		private const string PrefMissions = "Game.Missions";
		
		public const int ActiveMissionsCount = 3;

		/// <summary>
		/// JSON keys for the two non-mission values in the saved object. Every other key in that
		/// object is a mission id.
		/// </summary>
		private const string JsonMissionSetIndex = "missionSetIndex";
		private const string JsonHighScoreRestored = "highScoreRestored";
		
		//goal values for mission list A
		private const int GoalStartPowerUps = 1;
		private const int GoalStartHits = 1;
		
		//goal values for mission list B
		private const int GoalStartSideHit = 1;
		
		//goal values for mission list C
		private const int GoalStartJumpOver = 1;
		
		/// <summary>
		/// Counts completed mission sets. It stays 0 until a save is loaded. AssignNewMissionSet
		/// sets the game multiplier to this value plus one, so index 0 gives multiplier 1.
		/// </summary>
		private int missionSetIndex;

		/// <summary>
		/// In-memory copy of the saved missions. SaveMissions and UpdateMissionsProgress both read
		/// it, so it must not be null. LoadMissions ensures this by creating an empty JSONClass
		/// when nothing is saved.
		/// </summary>
		private JSONNode missionsJson;

		/// <summary>
		/// Id lookup plus an ordered id list. Save and load walk missionIds in creation order, so
		/// every pool-A mission comes before every pool-B mission, and pool B comes before pool C.
		/// </summary>
		private readonly Dictionary<string, Mission> missionIdToMission = new Dictionary<string, Mission>();
		private readonly List<string> missionIds = new List<string>();
		
		//enum to manage separate list of missions
		private enum MissionType
		{
			/// <summary>
			/// Primary, Secondary and Tertiary map to MissionsA, MissionsB and MissionsC in
			/// AddMission.
			/// </summary>
			Primary,
			Secondary,
			Tertiary,
		}
		
		/// <summary>
		/// Full mission pools. An active set takes slot 0 from A, slot 1 from B and slot 2 from C.
		/// </summary>
		private readonly List<Mission> MissionsA = new List<Mission>(20);
		private readonly List<Mission> MissionsB = new List<Mission>(20);
		private readonly List<Mission> MissionsC = new List<Mission>(20);
		
		/// <summary>
		/// Reusable scratch lists for AssignNewRandomMissionSet. They are cleared and refilled on
		/// each call rather than allocated anew.
		/// </summary>
		private readonly List<Mission> MissionsACopy = new List<Mission>(20);
		private readonly List<Mission> MissionsBCopy = new List<Mission>(20);
		private readonly List<Mission> MissionsCCopy = new List<Mission>(20);

		private CounterMission collectStarsMission;
		private CounterMission collectPowerUpSpeedUpMission;
		private CounterMission collectPowerUpSlowDownMission;
		private CounterMission collectPowerUpInvincibilityMission;
		private CounterMission numHitDucksMission;
		private CounterMission numHitBananasMission;
		private CounterMission numHitLifeRingsMission;
		private CounterMission numHitBallsMission;
		private CounterMission numHitWatermelonsMission;
		private CounterMission numHitWaterPillowsMission;
		private CounterMission numHitBarrelsMission;
		private CounterMission numHitSeagullsMission;
		private CounterMission numSideHitBouySmallMission;
		private CounterMission numSideHitBouyBigMission;
		private CounterMission numJumpOverJumpMission;
		private CounterMission numJumpOverRocksMission;
		private CounterMission numJumpOverPierMission;
		private CounterMission numJumpOverSubmarineMission;
		private CounterMission numRideBetweenTwoBoatsMission;
		private CounterMission numDestroyInvincibleAllMission;
		private CounterMission numSlalomsCompletedMission;
		private CounterMission timeRideForSecondsMission;

		public List<Mission> MissionListA
		{
			get { return MissionsA; }
		}
		
		public List<Mission> MissionListB
		{
			get { return MissionsB; }
		}
		
		public List<Mission> MissionListC
		{
			get { return MissionsC; }
		}
		
		public StatisticsController StatisticsController { get; set; }

		public bool HighScoreRestored { get; set; }

		/// <summary>
		/// Does no setup. Init must be called before any other member is used.
		/// </summary>
		public MissionsController()
		{
		}
		
		public void Init()
		{
			// Restores the analytics counters for the current set, defaulting to 0 when no value
			// is stored.
			NumOfRidesSinceCurrentMissionSetWasCreated = UserPrefs.GetInt(NumOfRidesSinceCurrentMissionSetWasCreatedPref,0);
			CurrentPlayTimeNeededToCompleteTheMissionSet = UserPrefs.GetFloat(CurrentPlayTimeNeededToCompleteTheMissionSetPref, 0f);
			
			HighScoreRestored = false;
			
			// CreateMissions must run before LoadMissions, because loading looks each saved entry
			// up by the ids registered here.
			CreateMissions();
			LoadMissions();
			
			// Is null only when LoadMissions found no saved JSON, which is the first launch. The
			// first set is then the predefined set at index 0.
			if(activeMissionSet == null)
			{
				AssignNewMissionSet();
			}
		}

		/// <summary>
		/// The lambdas read StatisticsController when they are invoked, not when they are created.
		/// The property therefore only has to be set before a mission checks its value. Pool A gets
		/// eight missions, pool B nine and pool C five.
		/// </summary>
		private void CreateMissions()
		{
			if (O7Log.VerboseEnabled)
			{
				O7Log.Verbose("Missions: Create game missions");
			}

			//create missions for mission list A
			numHitDucksMission = new CounterMission("numHitDucks", GoalStartHits);
			//assign counter
			numHitDucksMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumHitDucks;
			AddMission(numHitDucksMission, MissionType.Primary);
			
			numHitBananasMission = new CounterMission("numHitBananas", GoalStartHits);
			//assign counter
			numHitBananasMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumHitBananas;
			AddMission(numHitBananasMission, MissionType.Primary);
			
			numHitLifeRingsMission = new CounterMission("numHitLifeRings", GoalStartHits);
			//assign counter
			numHitLifeRingsMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumHitLifeRings;
			AddMission(numHitLifeRingsMission, MissionType.Primary);
			
			numHitBallsMission = new CounterMission("numHitBalls", GoalStartHits);
			//assign counter
			numHitBallsMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumHitBalls;
			AddMission(numHitBallsMission, MissionType.Primary);
			
			numHitWatermelonsMission = new CounterMission("numHitWatermelons", GoalStartHits);
			//assign counter
			numHitWatermelonsMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumHitWatermelons;
			AddMission(numHitWatermelonsMission, MissionType.Primary);
			
			numHitWaterPillowsMission = new CounterMission("numHitWaterPillows", GoalStartHits);
			//assign counter
			numHitWaterPillowsMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumHitWaterPillows;
			AddMission(numHitWaterPillowsMission, MissionType.Primary);
			
			numHitBarrelsMission = new CounterMission("numHitBarrels", GoalStartHits);
			//assign counter
			numHitBarrelsMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumHitBarrels;
			AddMission(numHitBarrelsMission, MissionType.Primary);
			
			// Unlike the hit missions, this one starts with a goal of 15. Its counter is the ride
			// time cast to int, so 14.9 seconds counts as 14.
			timeRideForSecondsMission = new CounterMission("timeRideForSeconds", 15);
			timeRideForSecondsMission.MaxGoalIndex = 20;
			//assign counter
			timeRideForSecondsMission.CheckAchievedValue = () => (int) StatisticsController.CurrentGameStatistics.TimeRideForSeconds;
			AddMission(timeRideForSecondsMission, MissionType.Primary);
			
			//create missions for mission list B
			numHitSeagullsMission = new CounterMission("numHitSeagulls", GoalStartHits);
			//assign counter
			numHitSeagullsMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumHitSeagulls;
			AddMission(numHitSeagullsMission, MissionType.Secondary);
			
			collectPowerUpSpeedUpMission = new CounterMission("collectPowerUpSpeedUp", GoalStartPowerUps);
			//assign counter
			collectPowerUpSpeedUpMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.CollectedPowerUpSpeedUp;
			AddMission(collectPowerUpSpeedUpMission, MissionType.Secondary);
			
			collectPowerUpSlowDownMission = new CounterMission("collectPowerUpSlowDown", GoalStartPowerUps);
			//assign counter
			collectPowerUpSlowDownMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.CollectedPowerUpSlowDown;
			AddMission(collectPowerUpSlowDownMission, MissionType.Secondary);
			
			collectPowerUpInvincibilityMission = new CounterMission("collectPowerUpInvincibility", GoalStartPowerUps);
			//assign counter
			collectPowerUpInvincibilityMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.CollectedPowerUpInvincibility;
			AddMission(collectPowerUpInvincibilityMission, MissionType.Secondary);
			
			numJumpOverJumpMission = new CounterMission("numJumpOverJump", 2);
			//assign counter
			numJumpOverJumpMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumJumpOverJump;
			AddMission(numJumpOverJumpMission, MissionType.Secondary);
			
			numJumpOverRocksMission = new CounterMission("numJumpOverRocks", GoalStartJumpOver);
			//assign counter
			numJumpOverRocksMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumJumpOverRocks;
			AddMission(numJumpOverRocksMission, MissionType.Secondary);
			
			numJumpOverPierMission = new CounterMission("numJumpOverPier", GoalStartJumpOver);
			//assign counter
			numJumpOverPierMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumJumpOverPier;
			AddMission(numJumpOverPierMission, MissionType.Secondary);
			
			numJumpOverSubmarineMission = new CounterMission("numJumpOverSubmarine", GoalStartJumpOver);
			//assign counter
			numJumpOverSubmarineMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumJumpOverSubmarine;
			AddMission(numJumpOverSubmarineMission, MissionType.Secondary);
			
			collectStarsMission = new CounterMission("collectStars", 5);
			//assign counter
			collectStarsMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.CollectedStars;
			AddMission(collectStarsMission, MissionType.Secondary);
			
			//create missions for mission list C
			numDestroyInvincibleAllMission = new CounterMission("numDestroyInvincibleAll", 5);
			//assign counter
			numDestroyInvincibleAllMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumDestroyInvincibleAll;
			AddMission(numDestroyInvincibleAllMission, MissionType.Tertiary);
			
			numSideHitBouySmallMission = new CounterMission("numSideHitBouySmall", GoalStartSideHit);
			//assign counter
			numSideHitBouySmallMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumSideHitBouySmall;
			AddMission(numSideHitBouySmallMission, MissionType.Tertiary);
			
			numSideHitBouyBigMission = new CounterMission("numSideHitBouyBig", GoalStartSideHit);
			//assign counter
			numSideHitBouyBigMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumSideHitBouyBig;
			AddMission(numSideHitBouyBigMission, MissionType.Tertiary);
			
			numRideBetweenTwoBoatsMission = new CounterMission("numRideBetweenTwoBoats", GoalStartSideHit);
			// Besides timeRideForSeconds, this is the other mission whose MaxGoalIndex is set
			// here.
			numRideBetweenTwoBoatsMission.MaxGoalIndex = 6;
			//assign counter
			numRideBetweenTwoBoatsMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumRideBetweenTwoBoats;
			AddMission(numRideBetweenTwoBoatsMission, MissionType.Tertiary);
			
			numSlalomsCompletedMission = new CounterMission("numSlalomsCompleted", GoalStartSideHit);
			//assign counter
			numSlalomsCompletedMission.CheckAchievedValue = () => StatisticsController.CurrentGameStatistics.NumSlalomsCompleted;
			AddMission(numSlalomsCompletedMission, MissionType.Tertiary);

			// High score mission.
			highScoreBeatYour = new HighScoreMission("highScoreBeatYour");
			
			if (O7Log.VerboseEnabled)
			{
				O7Log.Verbose("Missions: Missions created");
			}
		}
		
		private void AddMission(Mission mission, MissionType type)
		{
			// Dictionary.Add throws on a repeated id, so every mission id must be unique.
			missionIdToMission.Add(mission.Id, mission);
			missionIds.Add(mission.Id);

			List<Mission> missionList = null;
			// Every MissionType value is handled, so missionList is never left null for the enum's
			// declared values.
			switch (type)
			{
				case MissionType.Primary:
				{
					missionList = MissionsA;
					break;
				}
				
				case MissionType.Secondary:
				{
					missionList = MissionsB;
					break;
				}
				
				case MissionType.Tertiary:
				{
					missionList = MissionsC;
					break;
				}
			}

			missionList.Add(mission);
		}
		
		private MissionSet activeMissionSet;
		public MissionSet ActiveMissionSet
		{
			get 
			{
				return this.activeMissionSet;
			}
		}
		
		/// <summary>
		/// Counts the missions in the active set whose Completed flag is true. Returns 0 when no
		/// set exists yet.
		/// </summary>
		public int NumOfCompletedMissionsInActiveSet
		{
			get
			{
				int numOfCompletedMissions = 0;
				if(ActiveMissionSet == null)
				{
					return numOfCompletedMissions;
				}
				
				for(int i=0; i < ActiveMissionSet.MissionList.Count;i++)
				{
					if(ActiveMissionSet.MissionList[i].Completed)
					{
						numOfCompletedMissions++;
					}
				}
				
				return numOfCompletedMissions;
			}
		}


		/// <summary>
		/// Parallel analytics queues. Entry i in each of the mission-level lists (MissionDoneList,
		/// PlayTimeNeededToCompleteTheMission, MissionDoneListCurrentMultiplier and
		/// NumOfRidesSinceMissionWasCreated) describes the same completed mission. The set-level
		/// lists line up with MissionSetDoneList in the same way.
		/// </summary>
		private readonly List<int> NumOfRidesSinceMissionSetWasCreated = new List<int>(30);
		private readonly List<int> PlayTimeNeededToCompleteTheMissionSet = new List<int>(30);
		
		private readonly List<int> PlayTimeNeededToCompleteTheMission = new List<int>(30);
		private readonly List<int> MissionDoneListCurrentMultiplier = new List<int>(30);
		private readonly List<int> NumOfRidesSinceMissionWasCreated = new List<int>(30);
		
		private readonly List<Pair<string,string>> MissionDoneList = new List<Pair<string, string>>(30);
		private readonly List<MissionSet> MissionSetDoneList= new List<MissionSet>(10);
		
		/// <summary>
		/// Holds replaced mission sets until ReleaseMemory clears the buffer. This keeps them
		/// referenced so they are not released at the moment a new set is built.
		/// </summary>
		private readonly List<MissionSet> activeMissionSetGarbageBuffer = new List<MissionSet>(10);
		
		/// <summary>
		/// Rides and play time counted since the current set was created, each mirrored to the
		/// prefs key that follows it.
		/// </summary>
		public int NumOfRidesSinceCurrentMissionSetWasCreated;
		public string NumOfRidesSinceCurrentMissionSetWasCreatedPref = "MissionsController.NumOfRidesSinceCurrentMissionSetWasCreated";
		
		public float CurrentPlayTimeNeededToCompleteTheMissionSet;
		public string CurrentPlayTimeNeededToCompleteTheMissionSetPref = "MissionsController.CurrentPlayTimeNeededToCompleteTheMissionSet";
		
		/// <summary>
		/// Resets and persists both per-set counters before building the set, so the analytics for
		/// the new set start from zero.
		/// </summary>
		private void AssignNewMissionSet()
		{
			NumOfRidesSinceCurrentMissionSetWasCreated = 0;
			CurrentPlayTimeNeededToCompleteTheMissionSet =0;
			
			UserPrefs.SetInt(NumOfRidesSinceCurrentMissionSetWasCreatedPref,NumOfRidesSinceCurrentMissionSetWasCreated);
			UserPrefs.SetFloat(CurrentPlayTimeNeededToCompleteTheMissionSetPref,CurrentPlayTimeNeededToCompleteTheMissionSet);
			
			CreatePredefinedMissionSet(missionSetIndex);
			// Keeps the game multiplier equal to the set index plus one, the same value
			// LoadMissions restores.
			Main.Instance.GameProgress.Multiplier = missionSetIndex + 1;
		}

		/// <summary>
		/// Adds to both running totals and saves them right away. A negative time, as passed by
		/// OnAppResume, subtracts.
		/// </summary>
		public void AddGameTimeAndRideNumberForAnalytics(float time, int rides)
		{
			CurrentPlayTimeNeededToCompleteTheMissionSet += time;
			NumOfRidesSinceCurrentMissionSetWasCreated +=rides;
			
			UserPrefs.SetInt(NumOfRidesSinceCurrentMissionSetWasCreatedPref,NumOfRidesSinceCurrentMissionSetWasCreated);
			UserPrefs.SetFloat(CurrentPlayTimeNeededToCompleteTheMissionSetPref,CurrentPlayTimeNeededToCompleteTheMissionSet);
		}
		
		/// <summary>
		/// Index 0 gets a random set and then has fixed missions written into slots 0 and 2. Only
		/// that case reaches ActivateMissions below, so the replacement missions are activated as
		/// well. Any other index returns directly after the random set, which activates itself.
		/// </summary>
		private void CreatePredefinedMissionSet(int index)
		{
			switch(index)
			{
			case 0:
				// first mission set needs to be a bit easier to complete -> ride time and number of hit objects
  				AssignNewRandomMissionSet(index);
				
				// replace the first mission with the ride time mission
				activeMissionSet.ChangeMission(0, timeRideForSecondsMission);
				// replace the third mission with the small buoy side hit mission
				activeMissionSet.ChangeMission(2, numSideHitBouySmallMission);
				break;
			default:
				AssignNewRandomMissionSet(index);
				return;
			}
			
			activeMissionSet.ActivateMissions();
		}
		
		/// <summary>
		/// Draws one mission per pool from the missions whose ShowMission is true. The mission
		/// currently in the same slot is excluded, so no slot repeats its previous mission when an
		/// old set exists.
		/// </summary>
		private void AssignNewRandomMissionSet(int newIndex)
		{
			//don't use missions we are currently using in activated mission set
			MissionsACopy.Clear();
			MissionsBCopy.Clear();
			MissionsCCopy.Clear();
			
			// The returned lists are the Copy fields themselves, so the removals below change only
			// the scratch lists, never the pools.
			List<Mission> MissionsSetA = CopyMissionList(MissionsA,MissionsACopy);
			List<Mission> MissionsSetB = CopyMissionList(MissionsB,MissionsBCopy);
			List<Mission> MissionsSetC = CopyMissionList(MissionsC,MissionsCCopy);
			
			if(activeMissionSet != null)
			{
				// This relies on slot 0 holding a pool-A mission, slot 1 a pool-B mission and slot
				// 2 a pool-C mission. Remove does nothing when that mission was already filtered
				// out by ShowMission.
				MissionsSetA.Remove(activeMissionSet.MissionList[0]);
				MissionsSetB.Remove(activeMissionSet.MissionList[1]);
				MissionsSetC.Remove(activeMissionSet.MissionList[2]);
			}
			// Range(int, int) excludes the upper bound, so each index is valid whenever its list
			// has at least one entry. With a count of 0 it returns 0, and the indexing below then
			// throws. Each filtered pool must therefore keep at least one mission.
			int a = UnityEngine.Random.Range(0,MissionsSetA.Count);
			int b = UnityEngine.Random.Range(0,MissionsSetB.Count);
			int c = UnityEngine.Random.Range(0,MissionsSetC.Count);
			
			//prepare memory release for new allocation
			if(activeMissionSet != null)
			{
				activeMissionSetGarbageBuffer.Add(activeMissionSet);
			}
			
			activeMissionSet = new MissionSet(newIndex,
											MissionsSetA[a],
											MissionsSetB[b],
											MissionsSetC[c]
											);
			activeMissionSet.ActivateMissions();
		}
		
		/// <summary>
		/// Appends the missions whose ShowMission is true to newMissionList and returns that same
		/// list. Callers clear it first, otherwise entries would accumulate across calls.
		/// </summary>
		private List<Mission> CopyMissionList(List<Mission> missionList,List<Mission> newMissionList)
		{
			for(int i=0;i<missionList.Count;i++)
			{
				Mission currentMission = missionList[i];
				if(currentMission.ShowMission)
				{
					newMissionList.Add(currentMission);
				}
			}
			
			return newMissionList;
		}

		/// <summary>
		/// When CommitStatus reports the set done, the index advances and a new set is built. The
		/// save afterwards writes only to the in-memory JSON; prefs are written on pause. In that
		/// case StartNewGame runs here and again inside SaveMissions.
		/// </summary>
		public void CommitActiveMissions()
		{
			if(activeMissionSet.CommitStatus())
			{
				missionSetIndex++;
				AssignNewMissionSet();
				
				StatisticsController.StartNewGame();
			}
			
			SaveMissions(false);
		}
		
		/// <summary>
		/// Writes the set index, the restore flag and every registered mission into missionsJson,
		/// and writes to prefs only when saveToPrefs is true. It then resets the game statistics
		/// and reloads the active missions from the JSON just written. HighScoreBeatYour is not in
		/// missionIds, so it is not saved here.
		/// </summary>
		private void SaveMissions(bool saveToPrefs)
		{
			if (O7Log.DebugEnabled)
			{
				O7Log.Debug("Save missions");
			}

			missionsJson[JsonMissionSetIndex].AsInt = missionSetIndex;
			missionsJson[JsonHighScoreRestored].AsBool = HighScoreRestored;

			for (int i = 0; i < missionIds.Count; i++)
			{
				Mission mission = missionIdToMission[missionIds[i]];
				missionsJson[mission.Id] = mission.ToJson();
			}

			if (saveToPrefs)
			{
				UserPrefs.SetJson(PrefMissions, missionsJson);
			}

			if (O7Log.DebugEnabled)
			{
				O7Log.Debug("Missions: Save missions done");
			}
			
			// The statistics reset happens after the missions are serialized, so the saved
			// progress is not affected by the reset.
			StatisticsController.StartNewGame();

			UpdateMissionsProgress();
		}
		
		/// <summary>
		/// Restores the set index, the multiplier, the flag and the state of each mission. The
		/// active set is rebuilt from the missions whose Active flag is true.
		/// </summary>
		private void LoadMissions()
		{
			if (O7Log.DebugEnabled)
			{
				O7Log.Debug("Missions: Load missions");
			}
			
			missionsJson = UserPrefs.GetJson(PrefMissions, null);
			if(missionsJson == null)
			{
				missionsJson = new JSONClass();
				// Leaves activeMissionSet as it was (null at Init), which is how Init knows to
				// create the first set.
				return;
			}

			missionSetIndex = missionsJson[JsonMissionSetIndex].AsInt;
			Main.Instance.GameProgress.Multiplier = missionSetIndex + 1;

			HighScoreRestored = missionsJson[JsonHighScoreRestored].AsBool;
			
			List<Mission> activeMissions = new List<Mission>(ActiveMissionsCount);
			for (int i = 0; i < missionIds.Count; i++)
			{
				Mission mission = missionIdToMission[missionIds[i]];
				// A mission with no saved entry, for example one added to the catalogue after the
				// save was written, is stored with its current state and is never counted as
				// active.
				if (missionsJson[mission.Id] == null)
				{
					if (O7Log.InfoEnabled)
					{
						O7Log.Info("Missions: load mission: " + mission.Id + " - new save");
					}
					
					missionsJson[mission.Id] = mission.ToJson();
				}
				else
				{
					mission.FromJson(missionsJson[mission.Id]);
					if (mission.Active)
					{
						// Active missions are collected in missionIds order, which puts the pool-A
						// mission first and matches the slot order used by
						// AssignNewRandomMissionSet.
						activeMissions.Add(mission);
					}
				}
			}
			
			// do a side check
			if(activeMissions.Count != ActiveMissionsCount)
			{
				// The set is still built below even when the count is not three.
				Util.Assert.IsTrue(activeMissions.Count == ActiveMissionsCount, "Invalid active missions count: {0}, should be: {1}", activeMissions.Count, ActiveMissionsCount);
			}

			//prepare memory release for new allocation
			if(activeMissionSet != null)
			{
				activeMissionSetGarbageBuffer.Add(activeMissionSet);
			}

			//create missionset with the missions that were activated
			activeMissionSet = new MissionSet(missionSetIndex, activeMissions);

			if (O7Log.DebugEnabled)
			{
				O7Log.Debug("Missions: Missions loaded");
			}
		}
		
		/// <summary>
		/// Reloads the progress of the active missions from the saved missions data
		/// </summary>
		private void UpdateMissionsProgress()
		{
			if (O7Log.DebugEnabled)
			{
				O7Log.Debug("Missions: Update missions progress");
			}
			
			for(int i=0; i < activeMissionSet.MissionList.Count; i++)
			{
				//update progress for active missions in missionset
				Mission mission = activeMissionSet.MissionList[i];
				mission.FromJson(missionsJson[mission.Id]);
			}
		}
		
		public void DoMissionsAnalytics()
		{
			// The multiplier equals the set index plus one, so it also serves as the number of the
			// set now in progress.
			int currentMissionSetIndex = Main.Instance.GameProgress.Multiplier;
			// Sends one event per queued mission completion, reading entry i from each parallel
			// mission list.
			for(int i=0;i < MissionDoneList.Count;i++)
			{
				string missionType = MissionDoneList[i].First;
				string missionGoalValue = MissionDoneList[i].Second;
				
				Main.Instance.TrackingManager.AddEvent("mini-missions",
														"mini-mission-completed",
														PlayTimeNeededToCompleteTheMission[i],
														null,
														missionType + missionGoalValue,
														MissionDoneListCurrentMultiplier[i],
														NumOfRidesSinceMissionWasCreated[i],
														null,
														null,
														true);
			}
			
			for(int i=0;i<MissionSetDoneList.Count;i++)
			{
				// Numbers the finished sets so the last one ends just before the current
				// multiplier. For example, with a multiplier of 5 and two sets queued, i = 0 and 1
				// give 3 and 4.
				int missionIndex = currentMissionSetIndex - MissionSetDoneList.Count + i;
				Main.Instance.TrackingManager.AddEvent("missions",
														"mission-completed",
														PlayTimeNeededToCompleteTheMissionSet[i],
														null,
														null,
														missionIndex,
														NumOfRidesSinceMissionSetWasCreated[i],
														null,
														null,
														true);
			}
			
			//send stats for google analytics
			//measurement
			if(Main.Instance.Tracker.IsTrackAll)
			{
				for(int i=0;i < MissionDoneList.Count;i++)
				{
					string missionType = MissionDoneList[i].First;
					string missionGoalValue = MissionDoneList[i].Second;
					
					Main.Instance.Tracker.PostHit(new EventBuilder()
					    .SetCategory("MiniMission")
					    .SetAction("Complete")
					    .SetLabel(missionType)
					    .SetCustomMetric(1, 1f)
					    .SetCustomDimension(28, NumOfRidesSinceMissionWasCreated[i])
					    .SetCustomDimension(29, PlayTimeNeededToCompleteTheMission[i])
					    .SetCustomDimension(31, MissionDoneListCurrentMultiplier[i])
					    .SetCustomDimension(34, missionType + missionGoalValue).Params);
				}
				
				// This loop numbers the sets as multiplier minus i instead, so the same example
				// gives 5 and 4.
				for(int i=0;i<MissionSetDoneList.Count;i++)
				{
					Main.Instance.Tracker.PostHit(new EventBuilder()
					    .SetCategory("Mission")
					    .SetAction("Complete")
					    .SetCustomMetric(8, 1f)
					    .SetCustomDimension(21, NumOfRidesSinceMissionSetWasCreated[i])
					    .SetCustomDimension(22, PlayTimeNeededToCompleteTheMissionSet[i])
					    .SetCustomDimension(11, currentMissionSetIndex - i).Params);
				}
			}
			
			// All queues are emptied together, so the parallel lists stay aligned for the next
			// batch.
			PlayTimeNeededToCompleteTheMission.Clear();
			PlayTimeNeededToCompleteTheMissionSet.Clear();
			NumOfRidesSinceMissionSetWasCreated.Clear();
			NumOfRidesSinceMissionWasCreated.Clear();
			MissionDoneListCurrentMultiplier.Clear();
			
			MissionDoneList.Clear();
			MissionSetDoneList.Clear();
		}
		
		/// <summary>
		/// Non-counter missions report a goal value of "1". Play time is the set total so far plus
		/// the current game time, truncated to int: 120 plus 35.7 gives 155.
		/// </summary>
		public void RegisterMissionDoneForAnalytics(Mission mission, float currentGameTime, int multiplier)
		{
			string missionGoalValue = "1";
			
			CounterMission counterMission = mission as CounterMission;
			
			if(counterMission != null)
			{
				missionGoalValue = counterMission.CurrentGoalValue.ToString();
			}		

			MissionDoneList.Add(new Pair<string, string>(mission.Id, missionGoalValue));
			PlayTimeNeededToCompleteTheMission.Add((int)(CurrentPlayTimeNeededToCompleteTheMissionSet + currentGameTime));
			MissionDoneListCurrentMultiplier.Add(multiplier);
			NumOfRidesSinceMissionWasCreated.Add(NumOfRidesSinceCurrentMissionSetWasCreated);
		}
		
		/// <summary>
		/// Uses the same time sum and ride count as the mission-level record, so both describe the
		/// moment the set finished.
		/// </summary>
		public void RegisterMissionSetDoneForAnalytics(MissionSet missionSet, float currentGameTime)
		{
			MissionSetDoneList.Add(missionSet);
			NumOfRidesSinceMissionSetWasCreated.Add(NumOfRidesSinceCurrentMissionSetWasCreated);
			PlayTimeNeededToCompleteTheMissionSet.Add((int)(CurrentPlayTimeNeededToCompleteTheMissionSet + currentGameTime));
		}

		/// <summary>
		/// Persists the missions to prefs, then adds the current game time to the saved set total
		/// so the stored value includes the ride in progress. Rides are unchanged because 0 is
		/// passed.
		/// </summary>
		public void OnAppPause()
		{
			SaveMissions(true);

			AddGameTimeAndRideNumberForAnalytics(Main.Instance.GameProgress.GameTime, 0);
		}

		public void OnAppResume()
		{
			// Subtracts the current game time to undo the amount added by OnAppPause. The total
			// comes out unchanged when GameTime has not moved between the two calls.
			AddGameTimeAndRideNumberForAnalytics(-Main.Instance.GameProgress.GameTime, 0);
		}

		/// <summary>
		/// Drops the references to replaced mission sets held since the last call.
		/// </summary>
		public void ReleaseMemory()
		{
			activeMissionSetGarbageBuffer.Clear();
		}
		
		// High score missions.
		private HighScoreMission highScoreBeatYour;
		/// <summary>
		/// The high score mission is created in CreateMissions but is not placed in any pool, the
		/// id dictionary or the saved JSON.
		/// </summary>
		public HighScoreMission HighScoreBeatYour
		{
			get { return highScoreBeatYour; }
		}
	}
}
