using Renrebex.UI;
using Renrebex.WaterRush.Controller.Dialog;
using UnityEngine;

namespace Renrebex.WaterRush.UI.Dialogs
{
	/// <summary>
	/// The age gate: a year list scrolled by two arrows, one row a step, and on while an arrow is held.
	/// </summary>
	public class AgeGateDialogController : DialogController
	{
		private const float ScrollStepTime = 0.25f;
		private const float FlashTime = 1f;

		public InfiniteScrollViewController YearScroll;

		private int ScrollDirection;
		private float NextScrollTime;
		private float FlashEndTime = float.MinValue;

		/// <summary>
		/// True for a while after FlashArows, telling the player to pick a year.
		/// </summary>
		public bool ArrowsFlashing
		{
			get { return Time.time < FlashEndTime; }
		}

		/// <summary>
		/// Stops the dialog taking input once an answer is given.
		/// </summary>
		public void Disable()
		{
			ScrollDirection = 0;
			enabled = false;
		}

		public void FlashArows()
		{
			FlashEndTime = Time.time + FlashTime;
		}

		public void ArrowUpPressed()
		{
			StartScrolling(-1);
		}

		public void ArrowDownPressed()
		{
			StartScrolling(1);
		}

		public void ArrowUpReleased()
		{
			StopScrolling(-1);
		}

		public void ArrowDownReleased()
		{
			StopScrolling(1);
		}

		private void StartScrolling(int direction)
		{
			ScrollDirection = direction;
			Scroll();
		}

		private void StopScrolling(int direction)
		{
			if (ScrollDirection == direction)
			{
				ScrollDirection = 0;
			}
		}

		private void Scroll()
		{
			if (YearScroll != null)
			{
				YearScroll.CurrentIndex += ScrollDirection;
			}
			NextScrollTime = Time.time + ScrollStepTime;
		}

		private void Update()
		{
			if (ScrollDirection != 0 && Time.time >= NextScrollTime)
			{
				Scroll();
			}
		}
	}
}
