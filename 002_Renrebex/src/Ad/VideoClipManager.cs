using Renrebex.Util;
using SimpleJSON;

namespace Renrebex.Ad
{
	/// <summary>
	/// The game's side of the rewarded video clips: VideoClipData holds what the app reported of the
	/// clip ready to show (its reward amount), null while none is. Init asks the app to load one
	/// (UnityCommon.VideoClipNativeProvider, in VideoClipManager.Native.cs).
	/// </summary>
	public partial class VideoClipManager
	{
		public JSONNode VideoClipData { get; private set; }

		public void Init()
		{
			NativeStartLoading();
		}

		/// <summary>
		/// The app reports a clip ready, as JSON text.
		/// </summary>
		private void OnVideoClipAvailable(string data)
		{
			O7Log.Info("VideoClipManager: video clip available " + data);
			VideoClipData = JSON.Parse(data);
		}

		partial void NativeStartLoading();
	}
}
