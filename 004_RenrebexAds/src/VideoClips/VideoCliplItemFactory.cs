/*
 * Builds the video clip providers. CreateItems creates one Vungle item and passes it through
 * AddItemDelegate, which the owner must set first; otherwise AddItem throws
 * NullReferenceException.
 */
using System;
using Renrebex.Ads;
using Renrebex.Ads.VideoClips.Providers;

namespace Renrebex.Ads.VideoClips
{
    public class VideoCliplItemFactory
    {
        public Func<VideoClipAdItem, VideoClipAdItem> AddItemDelegate { get; internal set; }

        public VideoClipAdItem AddItem(VideoClipAdItem item)
        {
            return AddItemDelegate(item);
        }

        public void CreateItems()
        {
            AddItem(new VungleVideoClip("YOUR_VUNGLE_APP_ID"));
        }
    }
}
