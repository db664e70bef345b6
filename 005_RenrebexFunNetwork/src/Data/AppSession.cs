using System;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;

namespace Renrebex.FunNetwork.Data
{
    /// <summary>
    /// Counts the app's sessions across restarts. A launch starts a session, and so does a resume
    /// after a pause of at least NewSessionPause.
    /// </summary>
    public class AppSession
    {
        private const string Tag = "AppSession";

        private static readonly IsolatedStorageProperty<int> setting_SessionCount =
            new IsolatedStorageProperty<int>("AppSession.SessionCount");

        /// <summary>
        /// Raised on the resume that starts a new session, with the length of the session before
        /// the pause, the length of the pause and the new session's number.
        /// </summary>
        public event Action<TimeSpan, TimeSpan, int> OnNewSession;

        internal TimeSpan NewSessionPause = TimeSpan.FromMinutes(30);

        private int sessionId;
        private DateTime sessionStart;
        private DateTime? pauseStart;

        /// <summary>
        /// True until the app's very first session ends.
        /// </summary>
        public bool IsFirstSession
        {
            get { return sessionId == 1; }
        }

        public void Init()
        {
            StartSession(DateTime.UtcNow);
        }

        public void OnAppPause()
        {
            pauseStart = DateTime.UtcNow;
        }

        public void OnAppResume()
        {
            if (pauseStart == null)
            {
                return;
            }

            var now = DateTime.UtcNow;
            var pauseDuration = now - pauseStart.Value;
            var prevDuration = pauseStart.Value - sessionStart;
            pauseStart = null;

            if (pauseDuration < NewSessionPause)
            {
                return;
            }

            StartSession(now);

            if (OnNewSession != null)
            {
                OnNewSession(prevDuration, pauseDuration, sessionId);
            }
        }

        private void StartSession(DateTime now)
        {
            sessionId = setting_SessionCount.Value + 1;
            setting_SessionCount.Value = sessionId;
            sessionStart = now;

            Logger.DebugT(Tag, "Session {0} started", sessionId);
        }
    }
}
