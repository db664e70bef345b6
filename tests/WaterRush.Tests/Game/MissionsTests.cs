using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Renrebex.WaterRush;
using Renrebex.WaterRush.Game.Missions;
using Renrebex.WaterRush.Statistics;
using UnityEngine;
using Xunit;

namespace WaterRush.Tests.Game
{
    public class MissionsTests : GameTest
    {
        [Fact]
        public void MissionsAreCreatedThreeActiveAndTheirProgressSurvivesAPauseAndARestart()
        {
            MissionsController missions = StartMain().MissionsController;

            // A, B and C hold 8, 9 and 5 missions.
            Assert.Equal(new[] { 8, 9, 5 }, new[] { missions.MissionListA.Count, missions.MissionListB.Count, missions.MissionListC.Count });
            Assert.Contains(missions.MissionListB, m => m.Id == "numJumpOverPier");
            List<Mission> active = missions.ActiveMissionSet.MissionList;
            // The middle mission is not fixed; it is only required to come from list B.
            Assert.Equal(new[] { "timeRideForSeconds", active[1].Id, "numSideHitBouySmall" }, active.Select(m => m.Id));
            Assert.True(active.All(m => m.Active) && missions.MissionListB.Contains(active[1]));
            Assert.Equal(1, Main.Instance.GameProgress.Multiplier);

            // 7.5 seconds is read back as progress 7 after the restart, so the fraction is dropped
            // rather than rounded.
            Main.Instance.StatisticsController.CurrentGameStatistics.TimeRideForSeconds = 7.5f;
            // Leaving the app is what saves the progress; without it the restart would start from
            // zero.
            SwitchApp(true);

            // Only the engine is reset; the app data folder stays, as it would over a real
            // restart.
            EngineLoop.Reset();
            MissionsController restarted = StartMain().MissionsController;
            Assert.Equal(active.Select(m => m.Id), restarted.ActiveMissionSet.MissionList.Select(m => m.Id));
            CounterMission rideTime = (CounterMission)restarted.ActiveMissionSet.MissionList[0];
            Assert.Equal(7, rideTime.Progress);
            Assert.False(rideTime.Completed);
        }

        [Fact]
        public void ACompletedSetCommitsItsMissionsAndANewSetIsAssigned()
        {
            MissionsController missions = StartMain().MissionsController;
            List<Mission> first = missions.ActiveMissionSet.MissionList.ToList();

            // Two of three done: the set stays, with its progress kept over the new ride.
            GameStatistics ride = Main.Instance.StatisticsController.CurrentGameStatistics;
            // 15 seconds of riding and one small-buoy hit complete two of the three missions.
            ride.TimeRideForSeconds = 15f;
            ride.NumSideHitBouySmall = 1;
            Main.Instance.GameStateManager.GameplayState.RecalculateMissionsDone(true);
            Assert.Equal(0, missions.ActiveMissionSet.Id);
            Assert.Equal(2, missions.NumOfCompletedMissionsInActiveSet);
            // One event per completed mission.
            Assert.Equal(2, BigQuery.Events.Count(e => e.Contains("\"mini-mission-completed\"")));

            ride = Main.Instance.StatisticsController.CurrentGameStatistics;
            // Sets every field to 100, enough for the third mission. GameStatistics may hold only
            // int and float public fields; SetValue throws on any other type.
            foreach (FieldInfo field in typeof(GameStatistics).GetFields())
            {
                field.SetValue(ride, field.FieldType == typeof(int) ? (object)100 : 100f);
            }
            // The ride reports the one mission it completed, and the set.
            Main.Instance.GameStateManager.GameplayState.RecalculateMissionsDone(true);
            // Three in all: the two from the first ride plus the one completed now.
            Assert.Equal(3, BigQuery.Events.Count(e => e.Contains("\"mini-mission-completed\"")));
            Assert.Single(BigQuery.Events, e => e.Contains("\"mission-completed\""));

            MissionSet next = missions.ActiveMissionSet;
            Assert.Equal(1, next.Id);
            // Completing a set raises the multiplier from 1 to 2.
            Assert.Equal(2, Main.Instance.GameProgress.Multiplier);
            Assert.True(next.MissionList.All(m => m.Active && !m.Completed));
            Assert.True(first.All(m => !m.Active));
            for (int i = 0; i < 3; i++)
            {
                // The new set holds new mission objects, not the old ones made active again.
                Assert.NotSame(first[i], next.MissionList[i]);
            }
            Assert.Equal(30, ((CounterMission)first[0]).CurrentGoalValue);
        }

        [Fact]
        public void ACounterMissionsGoalGrowsByIndexUpToItsCap()
        {
            int count = 0;
            // Goal is 2 times (index + 1), capped at index 2: 2, 4, 6, then 6 again.
            CounterMission mission = new CounterMission("numRideBetweenTwoBoats", 2) { MaxGoalIndex = 2, CheckAchievedValue = () => count, Active = true };

            List<int> goals = new List<int>();
            for (int i = 0; i < 4; i++)
            {
                goals.Add(mission.CurrentGoalValue);
                // One short of the goal is not complete; reaching it is.
                count = mission.CurrentGoalValue - 1;
                Assert.False(mission.Completed);
                count++;
                Assert.True(mission.Completed);
                // The commit moves to the next goal index, and the count restarts from zero.
                mission.CommitStatus();
                count = 0;
            }
            Assert.Equal(new[] { 2, 4, 6, 6 }, goals);

            // Not active and reporting 1: the goal of 6 must come from the JSON alone.
            CounterMission restored = new CounterMission("numRideBetweenTwoBoats", 2) { MaxGoalIndex = 2, CheckAchievedValue = () => 1 };
            restored.FromJson(mission.ToJson());
            Assert.Equal(6, restored.CurrentGoalValue);
        }
    }
}
