/*
 * Groups missions into a set that is complete only when every mission reports Completed.
 * ActivateMissions turns all missions on, ChangeMission swaps one slot, and CommitStatus commits
 * and deactivates every mission once the whole set is complete.
 */
using System.Collections.Generic;

namespace Renrebex.WaterRush.Game.Missions
{
    public class MissionSet
    {
        public List<Mission> MissionList;

        public int Id { get; private set; }
        public bool Completed { get { return AreMissionsCompleted(); } }

        public MissionSet(int id, List<Mission> missionList)
        {
            Id = id;
            // Copies the list, so later adds or removals in the caller's list leave this set
            // unchanged; the Mission objects themselves are shared.
            MissionList = new List<Mission>(missionList);
        }

        public MissionSet(int id, Mission missionA, Mission missionB, Mission missionC)
        {
            Id = id;
            MissionList = new List<Mission>();
            MissionList.Add(missionA);
            MissionList.Add(missionB);
            MissionList.Add(missionC);
        }

        public bool CommitStatus()
        {
            if (Completed)
            {
                for (int i = 0; i < MissionList.Count; i++)
                {
                    Mission mission = MissionList[i];
                    mission.CommitStatus();
                    mission.Active = false;
                }

                return true;
            }

            return false;
        }

        private bool AreMissionsCompleted()
        {
            // An empty list returns true, so a set with no missions counts as completed.
            for (int i = 0; i < MissionList.Count; i++)
            {
                if (!MissionList[i].Completed)
                {
                    return false;
                }
            }

            return true;
        }

        public void ActivateMissions()
        {
            for (int i = 0; i < MissionList.Count; i++)
            {
                MissionList[i].Active = true;
            }
        }

        public bool ChangeMission(int listIndex, Mission mission)
        {
            // Returns false without touching Active when the slot already holds this mission; an
            // index outside the list throws from the List indexer.
            if (MissionList[listIndex] == mission)
            {
                return false;
            }

            MissionList[listIndex].Active = false;
            MissionList[listIndex] = mission;
            MissionList[listIndex].Active = true;

            return true;
        }
    }
}
