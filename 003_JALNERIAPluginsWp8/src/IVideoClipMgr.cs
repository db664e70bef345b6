namespace JALNERIA.Plugins.Wp8
{
	/// <summary>
	/// Rewarded clips: load, then show; the currency amount is passed as a string.
	/// </summary>
	public interface IVideoClipMgr
	{		
		void SetVideoClipAvailable (string currencyAmount);

		void StartShowingVideoClip ();

		void StartLoadingVideoClip();

		event VideoClipAvailableEvent OnVideoClipAvailable;
		event VideoClipCompletionEvent OnVideoClipCompletion;
	}
}
