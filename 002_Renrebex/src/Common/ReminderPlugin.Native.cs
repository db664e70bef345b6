using System;
using JALNERIA.Plugins.Wp8;

namespace Renrebex.Common
{
	public static partial class ReminderPlugin
	{
		/// <summary>
		/// A reminder plays the phone's usual notification sound.
		/// </summary>
		private const bool PlaySound = true;

		static partial void NativeSetReminder(string id, string text, DateTime fireTime)
		{
			UnityCommon.NotificationNativeProvider.SetReminder(id, text, fireTime, PlaySound);
		}

		static partial void NativeClearAllReminders()
		{
			UnityCommon.NotificationNativeProvider.ClearAllReminders();
		}
	}
}
