using Renrebex.Util;
using SimpleJSON;

namespace Renrebex.Ad
{
	/// <summary>
	/// The game's side of the rewarded video clips: VideoClipData holds what the app reported of the
	/// clip ready to show (its reward amount), null while none is. Init asks the app to load one
	/// (UnityCommon.VideoClipNativeProvider, in VideoClipManager.Native.cs). ShowVideoClip shows it;
	/// VideoClipCompletionData then holds what the app reported at its end ({"providerId":"amount"},
	/// an amount of 0 when the clip was not watched), null until it ends.
	/// </summary>
	public partial class VideoClipManager
	{
		public JSONNode VideoClipData { get; private set; }

		public JSONNode VideoClipCompletionData { get; private set; }

		public void Init()
		{
			NativeStartLoading();
		}

		public void ShowVideoClip()
		{
			VideoClipData = null;
			VideoClipCompletionData = null;
			NativeStartShowing();
		}

		/// <summary>
		/// The app reports a clip ready, as JSON text.
		/// </summary>
		private void OnVideoClipAvailable(string data)
		{
			O7Log.Info("VideoClipManager: video clip available " + data);
			VideoClipData = JSON.Parse(data);
		}

		/// <summary>
		/// The app reports the end of the clip shown, as JSON text.
		/// </summary>
		private void OnVideoClipCompletion(string data)
		{
			O7Log.Info("VideoClipManager: video clip completed " + data);
			VideoClipCompletionData = JSON.Parse(data);
		}

		partial void NativeStartLoading();

		partial void NativeStartShowing();
	}
}
