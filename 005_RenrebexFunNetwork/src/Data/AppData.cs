using System;
using System.IO;
using Newtonsoft.Json.Linq;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Windows.ApplicationModel;

namespace Renrebex.FunNetwork.Data
{
    /// <summary>
    /// Facts about the running app: its id and version, the library version, the user agent and
    /// the backend addresses. The addresses come from the settings file shipped beside the program.
    /// </summary>
    public class AppData
    {
        private const string Tag = "AppData";

        /// <summary>
        /// The settings file beside the program.
        /// </summary>
        public const string SettingsFileName = "AppSettings.json";

        /// <summary>
        /// Names another settings file to read instead, when set (the tests point it at theirs).
        /// </summary>
        public const string SettingsFileVariable = "WATERRUSH_SETTINGS";

        private static readonly IsolatedStorageProperty<string> setting_LastApplicationVersion =
            new IsolatedStorageProperty<string>("AppData.ApplicationVersion");

        private static readonly IsolatedStorageProperty<string> setting_ApplicationToken =
            new IsolatedStorageProperty<string>("AppData.ApplicationToken");

        private static readonly IsolatedStorageProperty<string> setting_NewsletterSubscriptionToken =
            new IsolatedStorageProperty<string>("AppData.NewsletterSubscriptionToken");

        public AppSettings Settings { get; set; }

        public string ApplicationId
        {
            get { return Settings.ApplicationId; }
        }

        /// <summary>
        /// The package version, "major.minor.build.revision".
        /// </summary>
        public string ApplicationVersion { get; private set; }

        public string LibraryVersion { get; private set; }

        /// <summary>
        /// The platform's segment in the backend's request paths.
        /// </summary>
        public string Platform
        {
            get { return "wp"; }
        }

        public string UserAgent { get; private set; }

        /// <summary>
        /// Both tokens are made once per install and kept across restarts.
        /// </summary>
        public string ApplicationToken { get; private set; }

        public string NewsletterSubscriptionToken { get; private set; }

        /// <summary>
        /// True on the first run after the version changed; a first install is no update.
        /// </summary>
        public bool IsUpdateState { get; private set; }

        public bool UsingDevelPlatform
        {
            get { return Settings.DevelPlatform; }
        }

        public string ServerUrl { get; private set; }

        public string ServerFallbackUrl { get; private set; }

        public string DevelopmentServerUrl { get; private set; }

        /// <summary>
        /// Where Google Analytics hits are posted.
        /// </summary>
        public string GoogleAnalyticsUrl { get; private set; }

        /// <summary>
        /// Settings must be set first. Throws when the settings file is missing or unreadable.
        /// </summary>
        public void Init()
        {
            var version = Package.Current.Id.Version;
            ApplicationVersion = string.Format("{0}.{1}.{2}.{3}", version.Major, version.Minor, version.Build, version.Revision);
            LibraryVersion = typeof(AppData).Assembly.GetName().Version.ToString();
            UserAgent = string.Format("{0}/{1} FunNetwork/{2}", ApplicationId, ApplicationVersion, LibraryVersion);

            IsUpdateState = setting_LastApplicationVersion.Exists && setting_LastApplicationVersion.Value != ApplicationVersion;
            setting_LastApplicationVersion.Value = ApplicationVersion;

            ApplicationToken = GetOrCreateToken(setting_ApplicationToken);
            NewsletterSubscriptionToken = GetOrCreateToken(setting_NewsletterSubscriptionToken);

            var path = Environment.GetEnvironmentVariable(SettingsFileVariable);
            if (string.IsNullOrEmpty(path))
            {
                path = Path.Combine(AppContext.BaseDirectory, SettingsFileName);
            }

            var settings = JObject.Parse(File.ReadAllText(path));
            ServerUrl = settings.Value<string>("ServerUrl");
            ServerFallbackUrl = settings.Value<string>("ServerFallbackUrl");
            DevelopmentServerUrl = settings.Value<string>("DevelopmentServerUrl");
            GoogleAnalyticsUrl = settings.Value<string>("GoogleAnalyticsUrl");

            Logger.DebugT(Tag, "Inited: version={0}, update={1}, server={2}", ApplicationVersion, IsUpdateState, ServerUrl);
        }

        private static string GetOrCreateToken(IsolatedStorageProperty<string> setting)
        {
            if (!setting.Exists)
            {
                setting.Value = Guid.NewGuid().ToString("N");
            }
            return setting.Value;
        }
    }
}
