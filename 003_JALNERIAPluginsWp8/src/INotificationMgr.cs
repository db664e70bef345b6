/*
 * Declares push subscription control, local reminder scheduling, and four events for push start,
 * received pushes, subscription state and reminders.
 */
using System.Collections.Generic;
using System;

namespace JALNERIA.Plugins.Wp8
{
	public partial interface INotificationMgr
	{
		event PushNotificationStartEvent OnPushNotificationStart;
		event PushNotificationReceived OnPushNotification;
		event SubscribedToPushNotificationsEvent OnSubscribedToPushNotifications;
		event SetLocalNotificationEvent OnSetLocalNotification;

		void StartSubscribingToPushNotifications (bool fromDialog);

		void StartUnsubscribingFromPushNotifications ();

		void ClearAllReminders ();

		void SetReminder(string id, string text, DateTime fireTime, bool playSound);

		/// <summary>
		/// Takes push start data as string pairs, while OnPushNotificationStart hands its
		/// subscribers a single payload string.
		/// </summary>
		void SetPushNotificationStart(IDictionary<string, string> data);

		void SetSubscribedToPushNotifications(bool subscribed);
	}
}
