using System;

namespace Renrebex.Common
{
	/// <summary>
	/// Local reminders shown by the phone while the game is away. Handed on to
	/// UnityCommon.NotificationNativeProvider in ReminderPlugin.Native.cs.
	/// </summary>
	public static partial class ReminderPlugin
	{
		/// <summary>
		/// Schedules the reminder with the id to show the text at the fire time.
		/// </summary>
		public static void SetReminder(string id, string text, DateTime fireTime)
		{
			NativeSetReminder(id, text, fireTime);
		}

		public static void ClearAllReminders()
		{
			NativeClearAllReminders();
		}

		static partial void NativeSetReminder(string id, string text, DateTime fireTime);

		static partial void NativeClearAllReminders();
	}
}
