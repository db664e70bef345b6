using System.Collections.Generic;
using System.Text.Json;

namespace Renrebex.Analytics.BigQuery
{
	/// <summary>
	/// The game's BigQuery events: each becomes a JSON object (groupId, eventId, elapsedTime,
	/// p1..p5, customData; empty values left out) handed on to UnityCommon.BigQueryNativeProvider in
	/// TrackingManager.Native.cs, which queues it and, when asked to send now, sends the queue.
	/// </summary>
	public partial class TrackingManager
	{
		public void AddEvent(string groupId, string eventId, string p1)
		{
			AddEvent(groupId, eventId, null, p1, null, null, null, null, null, false);
		}

		public void AddEvent(string groupId, string eventId, long elapsedTime, string p1, string p2, long p3, long p4, string p5, string customData, bool sendNow)
		{
			AddEvent(groupId, eventId, (long?)elapsedTime, p1, p2, (long?)p3, (long?)p4, p5, customData, sendNow);
		}

		private void AddEvent(string groupId, string eventId, long? elapsedTime, string p1, string p2, long? p3, long? p4, string p5, string customData, bool sendNow)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			Put(data, "groupId", groupId);
			Put(data, "eventId", eventId);
			Put(data, "elapsedTime", elapsedTime);
			Put(data, "p1", p1);
			Put(data, "p2", p2);
			Put(data, "p3", p3);
			Put(data, "p4", p4);
			Put(data, "p5", p5);
			Put(data, "customData", customData);

			NativeAddEvent(JsonSerializer.Serialize(data), sendNow);
		}

		private static void Put(Dictionary<string, object> data, string key, object value)
		{
			if (value != null)
			{
				data[key] = value;
			}
		}

		partial void NativeAddEvent(string jsonData, bool sendNow);
	}
}
