using Renrebex.WaterRush.Controller.Dialog;

namespace Renrebex.WaterRush.UI.Dialogs
{
	/// <summary>
	/// Offers to continue the ride for coins or for watching a video, with a bar showing the time left.
	/// </summary>
	public class ExtendGameDialogController : DialogController
	{
		public int ContinueCoins { get; private set; }
		public bool EnoughCoins { get; private set; }
		public float TimerProgress { get; private set; }

		public void SetData(int continueCoins, bool enoughCoins)
		{
			ContinueCoins = continueCoins;
			EnoughCoins = enoughCoins;
		}

		public void SetTimerProgress(float progress)
		{
			TimerProgress = progress;
		}
	}
}
