/*
 * Schedules local reminders when the app pauses and clears them when it resumes. On pause, it
 * counts the completed missions in the active mission set and uses that count to pick a localized
 * text. It then sets two reminders with that same text, one a day out and one a week out. Grid
 * data can switch reminders off through ext.showLocalReminders. MissionsController and GridManager
 * must be assigned before OnAppPause runs.
 */
using System;
using Renrebex.Common;
using Renrebex.Grid;
using Renrebex.Text.Localization;
using Renrebex.WaterRush.Game;
using Renrebex.WaterRush.Game.Missions;
using Renrebex.Util;
using SimpleJSON;

namespace Renrebex.WaterRush
{
	public class ReminderManager
	{
		private const string ShortReminderId = "shortReminder";
		private const string LongReminderId = "longReminder";
		private const string Ext = "ext";
		private const string ShowLocalReminders = "showLocalReminders";
		private const string RemindersEnabledInSettingsKey = "ReminderManager.RemindersEnabledInSettings";
		private const string LocalReminderKeyGeneric = "localreminders.{0}";
		private readonly TimeSpan ShortReminderTimeOut = TimeSpan.FromDays(1);
		private readonly TimeSpan LongReminderTimeOut = TimeSpan.FromDays(7);

		public MissionsController MissionsController
		{
			private get;
			set;
		}

		public GridManager GridManager
		{
			private get;
			set;
		}

		/// <summary>
		/// True unless the grid is ready and the flag is present and false, so a missing key or
		/// unready grid allows reminders.
		/// </summary>
		private bool RemindersAllowedByGrid
		{
			get
			{
				if (GridManager.Ready)
				{
					JSONNode value = GridManager.JsonData[Ext][ShowLocalReminders];
					if (value != null && !value.AsBool)
					{
						return false;
					}
				}

				return true;
			}
		}

		public bool LocalRemindersEnabled
		{
			get
			{
				if (!RemindersAllowedByGrid)
				{
					return false;
				}

				return true;
			}
		}

		public void OnAppPause()
		{
			if (!LocalRemindersEnabled)
			{
				return;
			}

			MissionSet missionSet = MissionsController.ActiveMissionSet;
			string value = null;
			int completedMissionCount = 0;
			// A completed set leaves the count at 0, which picks the same text as three or more
			// completions.
			if (!missionSet.Completed)
			{
				for (int i = 0; i < missionSet.MissionList.Count; i++)
				{
					Mission mission = missionSet.MissionList[i];

					if (mission.Completed)
					{
						completedMissionCount++;
					}
				}
			}

			int textCount = 4;
			// With textCount 4, 3+ completions map to key index 0; e.g. 2 completed gives
			// "localreminders.2".
			if (completedMissionCount >= textCount - 1)
			{
				value = L10n.GetText(string.Format(LocalReminderKeyGeneric, 0));
			}
			else
			{
				value = L10n.GetText(string.Format(LocalReminderKeyGeneric, completedMissionCount));
			}

			// Both ids get fresh times from UtcNow at each pause, so repeated pauses push them
			// further out.
			ReminderPlugin.SetReminder(ShortReminderId, value, DateTime.UtcNow + ShortReminderTimeOut);
			ReminderPlugin.SetReminder(LongReminderId, value, DateTime.UtcNow + LongReminderTimeOut);
		}

		public void OnAppResume()
		{
			// Drops pending reminders while the app is in use.
			ReminderPlugin.ClearAllReminders();
		}
	}
}
