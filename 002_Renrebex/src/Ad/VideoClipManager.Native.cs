using JALNERIA.Plugins.Wp8;

namespace Renrebex.Ad
{
	public partial class VideoClipManager
	{
		/// <summary>
		/// Listens first, so a clip the app already holds is reported at once.
		/// </summary>
		partial void NativeStartLoading()
		{
			UnityCommon.VideoClipNativeProvider.OnVideoClipAvailable += OnVideoClipAvailable;
			UnityCommon.VideoClipNativeProvider.OnVideoClipCompletion += OnVideoClipCompletion;
			UnityCommon.VideoClipNativeProvider.StartLoadingVideoClip();
		}

		partial void NativeStartShowing()
		{
			UnityCommon.VideoClipNativeProvider.StartShowingVideoClip();
		}
	}
}
