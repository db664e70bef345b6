using System;
using UnityEngine;

namespace Renrebex.WaterRush.Controller
{
	/// <summary>
	/// Runs the ride: the countdown before play resumes, the extension of a ride that ended, and
	/// the analytics event of the ride's finish.
	/// </summary>
	public class GameController : MonoBehaviour
	{
		private const float CountdownTime = 3f;

		private Action CountdownEnd;
		private float CountdownEndTime;
		private bool FinishEventSent;

		/// <summary>
		/// How many times the ride was extended after it ended.
		/// </summary>
		public int Extensions { get; private set; }

		/// <summary>
		/// Counts CountdownTime seconds down, then calls onEnd once.
		/// </summary>
		public void StartCountdown(Action onEnd)
		{
			CountdownEnd = onEnd;
			CountdownEndTime = Time.time + CountdownTime;
		}

		public void StopCountdown()
		{
			CountdownEnd = null;
		}

		/// <summary>
		/// The ride that ended goes on; its finish is reported again when it ends.
		/// </summary>
		public void ExtendGame()
		{
			Extensions++;
			FinishEventSent = false;
		}

		/// <summary>
		/// Reports the finish of the ride once per ride.
		/// </summary>
		public void CheckAndTriggerAnalyticsFinishEvent(bool gameOver)
		{
			if (FinishEventSent)
			{
				return;
			}
			FinishEventSent = true;
			Main.Instance.TrackingManager.AddEvent("run", "finish", gameOver ? "game-over" : "exit");
		}

		private void Update()
		{
			if (CountdownEnd != null && Time.time >= CountdownEndTime)
			{
				Action onEnd = CountdownEnd;
				CountdownEnd = null;
				onEnd();
			}
		}
	}
}
