/*
 * Base for rewarded video providers: it holds the app id and the reward amount and forwards Init
 * and UnInit to subclass hooks. Subclasses raise four events through the Send methods: ready with
 * the amount as text, closed with a completion flag, clicked, and error. ParseAmountData finds
 * this item's amount by Id in a JSON pack array and disables the item when no amount is found.
 */
using System;
using System.Threading;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;

namespace Renrebex.Ads.VideoClips
{
    public abstract class VideoClipAdItem : AdItem
    {
        private const string Tag = "VideoClipAdItem";

        private bool Initialized = false;
        private readonly object Lock = new object();
        internal event Action<string> OnVideoClipReady;
        internal event Action<bool> OnVideoClipClosed;
        internal event Action OnVideoClipClicked;
        internal event Action OnVideoClipError;

        internal string AppId { get; set; }
        internal int Amount { get; set; }

        public VideoClipAdItem(string appId, int amount)
        {
            AppId = appId;
            Amount = amount;
        }

        internal abstract void StartLoading();

        internal abstract void PlayVideoClip();

        internal void Init()
        {
            ProviderInitialization();
        }

        internal void UnInit()
        {
            ProviderUninitialization();
        }

        protected abstract void ProviderInitialization();

        protected abstract void ProviderUninitialization();

        protected void SendVideoClipReadyEvent()
        {
            // Each Send method checks for subscribers first, so raising an event with no listener
            // does nothing.
            if (OnVideoClipReady != null)
            {
                // The ready event carries Amount converted by ToUniString, so listeners get text
                // rather than an int.
                OnVideoClipReady(Amount.ToUniString());
            }
        }

        protected void SendVideoClipClosedEvent(bool isCompletedView)
        {
            if (OnVideoClipClosed != null)
            {
                OnVideoClipClosed(isCompletedView);
            }
        }

        protected void SendVideoClipClickedEvent()
        {
            if (OnVideoClipClicked != null)
            {
                OnVideoClipClicked();
            }
        }

        protected void SendVideoClipErrorEvent()
        {
            if (OnVideoClipError != null)
            {
                OnVideoClipError();
            }
        }

        internal void ParseAmountData(JArray iapPacksJ)
        {
            // Amount is assigned even when the lookup fails, so a disabled item keeps -1 as its
            // amount.
            Amount = GetAmountFromIapPacksArray(iapPacksJ);
            if (Amount < 0)
            {
                Logger.WarnT(Tag, "[{0}] Missing IAPU pack. This should be handled from BE!", Id);
                IsDisabled = true;
            }
        }

        /// <summary>
        /// This returns the amount of the first pack whose id matches Id, ignoring case. For
        /// example, Id "VungleClips" with [{"id":"vungleclips","items":{"amount":50}}] gives 50. A
        /// null array, no match, or a match without "items" gives -1.
        /// </summary>
        private int GetAmountFromIapPacksArray(JArray packs)
        {
            if (packs == null)
            {
                return -1;
            }

            foreach (var pack in packs)
            {
                string packId = pack.Value<string>("id");
                if (string.Equals(Id, packId, StringComparison.OrdinalIgnoreCase))
                {
                    JToken itemJson = pack["items"];
                    return (itemJson == null) ? -1 : itemJson.Value<int>("amount");
                }
            }

            return -1;
        }
    }
}
