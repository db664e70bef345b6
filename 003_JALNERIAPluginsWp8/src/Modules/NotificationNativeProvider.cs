/*
 * Adapts PushNotificationManager to INotificationMgr and relays reminder requests to whoever
 * subscribes to the local-notification events. Push payloads arrive as dictionaries and become
 * JSON strings through PreparePushNotificationData, which first fills in an "id". A start payload
 * that comes before anyone subscribes to OnPushNotificationStart is held and handed over once on
 * subscription. The push events take one subscriber each and are wired under Lock. A null
 * PushNotificationManager turns push subscription, unsubscription and channel checks into no-ops.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Renrebex.WinUtils;
using Renrebex.FunNetwork.Notifications;
using Utils = Renrebex.WinUtils.Utils;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class NotificationNativeProvider : INotificationMgr
    {
        public PushNotificationManager PushNotificationManager { get; set; }

        private readonly object Lock = new object();
        private PushNotificationStartEvent OnPushNotificationStartInternal;
        private PushNotificationReceived OnPushNotificationInternal;
        private SubscribedToPushNotificationsEvent OnSubscribedToPushNotificationsInternal;
        private SetLocalNotificationEvent OnSetLocalNotificationInternal;
        private ClearLocalNotifications OnClearLocalNotificationsInternal;

        /// <summary>
        /// Holds at most one pending start payload. A second SetPushNotificationStart before
        /// subscription overwrites it.
        /// </summary>
        private string StartPushNotification;

        public event PushNotificationStartEvent OnPushNotificationStart
        {
            add
            {
                lock (Lock)
                {
                    Utils.Assert.IsTrue(OnPushNotificationStartInternal == null,
                            "Already registered to this event");
                    OnPushNotificationStartInternal += value;

                    // Delivered under Lock and then cleared, so the stored payload reaches the
                    // subscriber once.
                    if (StartPushNotification != null)
                    {
                        OnPushNotificationStartInternal(StartPushNotification);
                        StartPushNotification = null;
                    }
                }
            }
            remove { throw new NotSupportedException(); }
        }

        public event PushNotificationReceived OnPushNotification
        {
            add
            {
                lock (Lock)
                {
                    Utils.Assert.IsTrue(OnPushNotificationInternal == null,
                            "Already registered to this event");
                    OnPushNotificationInternal += value;

                    // With no manager, the subscriber is stored but never receives pushes.
                    if (PushNotificationManager != null)
                    {
                        PushNotificationManager.OnPushNotificationReceived += (data) => HandlePushNotification(data);
                    }
                }
            }
            remove { throw new NotSupportedException(); }
        }

        private void HandlePushNotification(IDictionary<string, string> data)
        {
            // Unlike the other handlers, this one does not take Lock.
            var dataStr = PreparePushNotificationData(data);
            OnPushNotificationInternal(dataStr);
        }

        public event SubscribedToPushNotificationsEvent OnSubscribedToPushNotifications
        {
            add
            {
                lock (Lock)
                {
                    Utils.Assert.IsTrue(OnSubscribedToPushNotificationsInternal == null,
                            "Already registered to this event");
                    OnSubscribedToPushNotificationsInternal += value;

                    // Returning inside the lock still releases it. The subscriber is kept but
                    // never hears any subscription state.
                    if (PushNotificationManager == null)
                    {
                        return;
                    }
                    PushNotificationManager.OnSubscribedToPushNotifications += HandleSubscribedToPushNotifications;

                    var subscribed = PushNotificationManager.IsSubscribed;
                    // The current state is sent at once, so the subscriber does not have to wait
                    // for a change to learn it.
                    HandleSubscribedToPushNotifications(subscribed);
                }
            }
            remove { throw new NotSupportedException(); }
        }

        private void HandleSubscribedToPushNotifications(bool subscribed)
        {
            lock (Lock)
            {
                OnSubscribedToPushNotificationsInternal(subscribed);
            }
        }

        public void SetSubscribedToPushNotifications(bool subscribed)
        {
            // Subscription state comes only from PushNotificationManager, through
            // OnSubscribedToPushNotifications.
            throw new NotSupportedException("This is handled automatically in OnSubscribedToPushNotifications");
        }

        public event SetLocalNotificationEvent OnSetLocalNotification
        {
            // Unlike the push events, these are plain multicast events. They allow any number of
            // subscribers and support removal.
            add { OnSetLocalNotificationInternal += value; }
            remove { OnSetLocalNotificationInternal -= value; }
        }

        public event ClearLocalNotifications OnClearLocalNotifications
        {
            add { OnClearLocalNotificationsInternal += value; }
            remove { OnClearLocalNotificationsInternal -= value; }
        }

        /// <summary>
        /// fromDialog has no effect on the request.
        /// </summary>
        public void StartSubscribingToPushNotifications(bool fromDialog)
        {
            if (PushNotificationManager != null)
            {
                PushNotificationManager.SubscribeToPushNotifications();
            }
        }

        public void StartUnsubscribingFromPushNotifications()
        {
            if (PushNotificationManager != null)
            {
                PushNotificationManager.UnSubscribeFromPushNotifications();
            }
        }

        /// <summary>
        /// Back in the foreground, the push channel is checked as on any resume.
        /// </summary>
        public void DidBecomeActive()
        {
            if (PushNotificationManager != null)
            {
                PushNotificationManager.CheckAndReloadPushChannel();
            }
        }

        public void ClearAllReminders()
        {
            // With no subscriber, clearing is dropped silently; SetReminder does the same.
            if (OnClearLocalNotificationsInternal != null)
            {
                OnClearLocalNotificationsInternal();
            }
        }

        public void SetReminder(string id, string text, DateTime fireTime, bool playSound)
        {
            if (OnSetLocalNotificationInternal != null)
            {
                OnSetLocalNotificationInternal(id, text, fireTime, playSound);
            }
        }

        public void SetPushNotificationStart(IDictionary<string, string> data)
        {
            lock (Lock)
            {
                var dataStr = PreparePushNotificationData(data);
                // The decision is made under Lock, so a payload either waits for the add accessor
                // or goes straight to the current subscriber, never neither.
                if (OnPushNotificationStartInternal == null)
                {
                    StartPushNotification = dataStr;
                }
                else
                {
                    OnPushNotificationStartInternal(dataStr);
                }
            }
        }

        private string PreparePushNotificationData(IDictionary<string, string> data)
        {
            // A null dictionary gives an empty string, not JSON.
            if (data == null)
            {
                return string.Empty;
            }
            // Best-effort notification ID from extra data.
            if (!data.ContainsKey("id"))
            {
                string pnd;
                data.TryGetValue("pnd", out pnd);
                if (!string.IsNullOrWhiteSpace(pnd))
                {
                    data["id"] = "remote-" + pnd;
                }
                else
                {
                    data["id"] = "remote";
                }
            }
            // Every key and value is written as one JSON object, including the added id.
            return JsonConvert.SerializeObject(data);
        }
    }
}
