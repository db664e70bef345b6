using System;
using System.Collections.Generic;

namespace Renrebex.Event
{
	/// <summary>
	/// Passes the game's events, known by number, to the listeners of each number in the order
	/// they were added.
	/// </summary>
	public class EventBus
	{
		private readonly Dictionary<int, List<Action<object>>> Listeners = new Dictionary<int, List<Action<object>>>();

		public void AddListener(int eventId, Action<object> listener)
		{
			List<Action<object>> listeners;
			if (!Listeners.TryGetValue(eventId, out listeners))
			{
				listeners = new List<Action<object>>();
				Listeners[eventId] = listeners;
			}
			listeners.Add(listener);
		}

		public void FireEvent(int eventId, object eventData)
		{
			List<Action<object>> listeners;
			if (!Listeners.TryGetValue(eventId, out listeners))
			{
				return;
			}
			foreach (Action<object> listener in listeners.ToArray())
			{
				listener(eventData);
			}
		}
	}
}
