using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Renrebex.Ads.VideoClips
{
    /// <summary>
    /// Plays the loaded video clip of the VideoClipManager it is given, and goes back when the clip
    /// has ended.
    /// </summary>
    public class VideoClipPage : Page
    {
        private const string Tag = "VideoClipPage";

        private VideoClipManager VideoClipManager;

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // Navigation must pass the VideoClipManager as the parameter; the next lines use it
            // directly.
            VideoClipManager = e.Parameter as VideoClipManager;
            Logger.DebugT(Tag, "Playing video clip");
            // Subscribed before playing, so the clip's completion is heard.
            VideoClipManager.OnVideoClipCompletion += OnVideoClipCompletion;
            VideoClipManager.PlayVideoClip();
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // Unsubscribed so a later completion cannot navigate from a page no longer shown.
            VideoClipManager.OnVideoClipCompletion -= OnVideoClipCompletion;
        }

        private void OnVideoClipCompletion(string providerId, int amount)
        {
            DeviceManager.Current.CallOnUI(() =>
            {
                // Goes back only while this page is still the one shown, so a late completion
                // never pops some other page.
                if (Frame != null && Frame.Content == this && Frame.CanGoBack)
                {
                    Frame.GoBack();
                }
            });
        }
    }
}
