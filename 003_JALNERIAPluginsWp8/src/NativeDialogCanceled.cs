/*
 * Declares the callback signatures used by the dialog, news and push notification events, split
 * across two namespace blocks in one file.
 */
namespace JALNERIA.Plugins.Wp8
{
	public delegate void NativeDialogCanceled ();
}


namespace JALNERIA.Plugins.Wp8
{
    public delegate void NewsPendingEvent (bool pending);

	public delegate void NewsReadyEvent (bool ready);

	public delegate void PushNotificationStartEvent (string payload);

	public delegate void PushNotificationReceived (string payload);

	public delegate void SubscribedToPushNotificationsEvent (bool subscribed);

	/// <summary>
	/// Matches the parameters of SetReminder, with the fire time named fireDate.
	/// </summary>
	public delegate void SetLocalNotificationEvent (string id, string text, System.DateTime fireDate, bool playSound);
}
