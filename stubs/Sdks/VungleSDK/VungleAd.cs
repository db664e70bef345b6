// Stand-in for the Vungle video ad SDK: an ad service with nothing to serve, so a request ends in a
// diagnostic carrying a "no fill" exception. A test may set AdFactory.Fill to have it deliver a clip, which
// then plays to its end at once.
namespace VungleSDK
{
    using System;
    using System.Threading.Tasks;

    public class AdEventArgs : EventArgs
    {
        public string Id { get; set; }
    }

    public class AdEndEventArgs : AdEventArgs
    {
        public bool CallToActionClicked { get; set; }
    }

    public class AdViewEventArgs : AdEventArgs
    {
        public double WatchedDuration { get; set; }
        public double VideoDuration { get; set; }
        public bool IsCompletedView { get; set; }
    }

    public class AdPlayableEventArgs : EventArgs
    {
        public bool AdPlayable { get; set; }
    }

    public enum DiagnosticLogLevel { Debug = 0, Info = 1, Warning = 2, Error = 3 }

    public class DiagnosticLogEvent : EventArgs
    {
        public DiagnosticLogLevel Type { get; set; }
        public string Message { get; set; }
        public Exception Exception { get; set; }
    }

    public class AdConfig
    {
        public bool Incentivized { get; set; }
        public string UserId { get; set; }
    }

    public static class AdFactory
    {
        /// <summary>When true (set by a test only) new instances deliver a playable clip instead of "no fill".</summary>
        public static bool Fill { get; set; }

        public static VungleAd GetInstance(string appId)
        {
            var ad = new VungleAd(appId);
            ad.Request(Fill);
            return ad;
        }
    }

    public class VungleAd
    {
        private const string ClipId = "stand-in-clip";

        internal VungleAd(string appId)
        {
            AppId = appId;
        }

        public string AppId { get; private set; }
        public bool AdPlayable { get; private set; }

        public event EventHandler<AdPlayableEventArgs> OnAdPlayableChanged;
        public event EventHandler<AdEventArgs> OnAdStart;
        public event EventHandler<AdEndEventArgs> OnAdEnd;
        public event EventHandler<AdViewEventArgs> OnVideoView;
        public event EventHandler<DiagnosticLogEvent> Diagnostic;

        /// <summary>Answers after the caller has attached its handlers, as the network would.</summary>
        internal void Request(bool fill)
        {
            Task.Delay(10).ContinueWith(_ =>
            {
                if (fill)
                {
                    AdPlayable = true;
                    OnAdPlayableChanged?.Invoke(this, new AdPlayableEventArgs { AdPlayable = true });
                }
                else
                {
                    Diagnostic?.Invoke(this, new DiagnosticLogEvent { Type = DiagnosticLogLevel.Error, Message = "No fill", Exception = new InvalidOperationException("No ad available (no fill)") });
                }
            });
        }

        public Task PlayAdAsync(AdConfig config)
        {
            Console.WriteLine("[Phone] Video ad plays for user " + config.UserId);
            AdPlayable = false;
            OnAdStart?.Invoke(this, new AdEventArgs { Id = ClipId });
            OnVideoView?.Invoke(this, new AdViewEventArgs { Id = ClipId, WatchedDuration = 15, VideoDuration = 15, IsCompletedView = true });
            OnAdEnd?.Invoke(this, new AdEndEventArgs { Id = ClipId, CallToActionClicked = false });
            return Task.CompletedTask;
        }
    }
}
