/*
 * Bridges video-clip notifications to one subscriber per event and passes load and show requests
 * on to callback events. Availability and completion values are turned into JSON strings. If no
 * subscriber exists yet, the latest string is held in a field and delivered as soon as one
 * subscribes, so a notification that arrives before registration is not lost. All buffering and
 * delivery happen under the private Lock object, and the Handle methods take it again, which C#
 * monitors allow on the same thread.
 */
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;
using System;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class VideoClipNativeProvider : IVideoClipMgr
    {
        private readonly object Lock = new object();
        /// <summary>
        /// Each pending field holds at most one value, so a second Set call before subscription
        /// overwrites the first.
        /// </summary>
        private string VideoClipAvailableData = null;
        private string VideoClipCompletionData = null;

        private event VideoClipAvailableEvent OnVideoClipAvailableInternal;
        public event System.Action StartLoadingVideoClipCallback;
        public event System.Action StartShowingVideoClipCallback;

        public event VideoClipAvailableEvent OnVideoClipAvailable
        {
            add
            {
                lock (Lock)
                {
                    // Only one subscriber is allowed: a second add fails this assertion, and
                    // remove throws, so the first registration is permanent.
                    Assert.IsTrue(OnVideoClipAvailableInternal == null, "Already registered to this event");
                    OnVideoClipAvailableInternal += value;
                    // handle the case where SetVideoClipAvailable and StartLoadingVideoClip are called faster than delegate is registered
                    if (VideoClipAvailableData != null)
                    {
                        // The buffered string is delivered inside the lock and then cleared, so it
                        // is sent only once.
                        HandleVideoClipAvailable(VideoClipAvailableData);
                        VideoClipAvailableData = null;
                    }
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        private event VideoClipCompletionEvent OnVideoClipCompletionInternal;
        public event VideoClipCompletionEvent OnVideoClipCompletion
        {
            add
            {
                lock (Lock)
                {
                    Assert.IsTrue(OnVideoClipCompletionInternal == null, "Already registered to this event");
                    OnVideoClipCompletionInternal += value;
                    if (VideoClipCompletionData != null)
                    {
                        HandleVideoClipCompletion(VideoClipCompletionData);
                        VideoClipCompletionData = null;
                    }
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        public void SetVideoClipAvailable(string currencyAmount)
        {
            lock (Lock)
            {
                // The JSON is built first, then either buffered or delivered, depending on whether
                // a subscriber is attached.
                String videoClipAvailableData = GetVideoClipAvailableData(currencyAmount);
                // handle the case where event is not registered yet
                if (OnVideoClipAvailableInternal == null)
                {
                    VideoClipAvailableData = videoClipAvailableData;
                }
                else
                {
                    HandleVideoClipAvailable(videoClipAvailableData);
                }
            }
        }

        public void SetVideoClipCompletion(string providerId, int amount)
        {
            lock (Lock)
            {
                String videoClipCompletionData = GetVideoClipCompletionData(providerId, amount);
                // handle the case where event is not registered yet
                if (OnVideoClipCompletionInternal == null)
                {
                    VideoClipCompletionData = videoClipCompletionData;
                }
                else
                {
                    HandleVideoClipCompletion(videoClipCompletionData);
                }
            }
        }

        public void StartLoadingVideoClip()
        {
            // Raises the callback directly, so a subscriber must be attached before this is
            // called, or the invocation hits a null delegate.
            StartLoadingVideoClipCallback();
        }

        public void StartShowingVideoClip()
        {
            StartShowingVideoClipCallback();
        }

        private void HandleVideoClipAvailable(String videoAvailableData)
        {
            lock (Lock)
            {
                OnVideoClipAvailableInternal(videoAvailableData);
            }
        }

        private void HandleVideoClipCompletion(String videoCompletionData)
        {
            lock (Lock)
            {
                OnVideoClipCompletionInternal(videoCompletionData);
            }
        }

        /// <summary>
        /// For currencyAmount "10", this yields single-line JSON {"amount":"10","canGiveOnlyGC":…},
        /// where canGiveOnlyGC is always StringUtils.ToUniString(false).
        /// </summary>
        private string GetVideoClipAvailableData(string currencyAmount)
        {
            var jsonData = new JObject();
            jsonData.Add("amount", currencyAmount);
            jsonData.Add("canGiveOnlyGC", StringUtils.ToUniString(false));
            return jsonData.ToString(Newtonsoft.Json.Formatting.None);
        }

        private string GetVideoClipCompletionData(string providerId, int amount)
        {
            // Doubled braces produce literal braces, so providerId "p" with amount 5 gives
            // {"p":"…"}, with StringUtils.ToUniString(5) as the value.
            return string.Format("{{\"{0}\":\"{1}\"}}", providerId, StringUtils.ToUniString(amount));
        }
    }
}
