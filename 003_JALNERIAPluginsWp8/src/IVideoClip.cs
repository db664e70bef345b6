using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;
using System;

namespace JALNERIA.Plugins.Wp8
{
    /// <summary>
    /// Interface for cross-platform video-clip implementation.
    /// Use this to handle callbacks from Windows and Unity code.
    /// </summary>
    public partial interface IVideoClipMgr
    {
        event VideoClipAvailableEvent OnVideoClipAvailable;
        event VideoClipCompletionEvent OnVideoClipCompletion;

        event System.Action StartLoadingVideoClipCallback;
        event System.Action StartShowingVideoClipCallback;

        /// <summary>
        /// May be called before the engine subscribes; the latest payload is then delivered on
        /// subscription.
        /// </summary>
        void SetVideoClipAvailable(string currencyAmount);
        void SetVideoClipCompletion(string providerId, int amount);

        void StartLoadingVideoClip();
        void StartShowingVideoClip();
    }
}
