/*
 * Builds and connects the app's service objects in three steps that must run in order. The
 * constructor creates every object and publishes the instance through Instance, ApplyProperties
 * hands each object the others it depends on and registers the native providers with UnityCommon,
 * and InitObjects starts them. Init methods such as WrAdProvider.Init use the wired properties, so
 * running InitObjects before ApplyProperties leaves them null. Afterwards the lifecycle methods
 * route start, activation, resume and pause to navigation parsing, grid reloads, the push channel,
 * the session and Facebook handling. Each service exists once here and that one instance is shared
 * by every consumer wired to it.
 */
using System;
using Renrebex.FunNetwork.Analytics.BigQuery;
using Renrebex.FunNetwork.Analytics.Google;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Social;
using Renrebex.FunNetwork.Store;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.FunNetwork.Promo.GridHtml;
using Renrebex.FunNetwork.Promo.News;
using Renrebex.FunNetwork.Settings;
using Renrebex.FunNetwork.Mail;
using Renrebex.FunNetwork.Migration;
using Renrebex.FunNetwork.Notifications;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Notification;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.UiMonitors;
using Renrebex.Ads.Interstitials;
using Renrebex.Ads.VideoClips;
using JALNERIA.Plugins.Wp8;
using JALNERIA.Plugins.Wp8.Modules;
using Windows.Networking.Connectivity;
using Windows.Storage;
using Windows.UI.Xaml;
using Renrebex.WinUtils.Utils;
using Windows.ApplicationModel.Activation;

namespace Renrebex.WaterRush.WinRt
{
	/// <summary>
	/// Root of the object graph, created once per app run, whose properties are set only by its own
	/// methods.
	/// </summary>
	internal class WrAppContext
	{
		private const string Tag = "WrAppContext";

		/// <summary>
		/// Overwritten by each new context, so the most recently constructed one is the one
		/// returned.
		/// </summary>
		public static WrAppContext Instance { get; private set; }
		public AppSettings AppSettings { get; private set; }
		public AppData AppData { get; private set; }
		public UserData UserData { get; private set; }
		public BigQueryWorker BqWorker { get; private set; }
		public BigQueryTracker BqTracker { get; private set; }
		public GoogleAnalyticsTracker GaTracker { get; private set; }
		public AppSession AppSession { get; private set; }
		public GridManager GridManager { get; private set; }
		public GridHtmlManager GridHtmlManager { get; private set; }
		public GridHtmlController GridHtmlController { get; private set; }
		public NewsManager NewsManager { get; private set; }
		public NewsController NewsController { get; private set; }
		public StoreManager StoreManager { get; private set; }
		public FacebookProvider FacebookProvider { get; private set; }
		public TileNotificationManager TileNotificationManager { get; private set; }
		public ToastNotificationManager ToastNotificationManager { get; private set; }
		public MailManager MailManager { get; private set; }
		public PushNotificationManager PushNotificationManager { get; private set; }
		public VideoClipManager VideoClipManager { get; private set; }
		public InterstitialManager InterstitialManager { get; private set; }
		public SettingsManager SettingsManager { get; private set; }
		public UiMemoryMonitor UiMemoryMonitor { get; private set; }
		public AppNativeProvider AppNativeProvider { get; private set; }
		public CommonNativeProvider CommonNativeProvider { get; private set; }
		public AudioNativeProvider AudioNativeProvider { get; private set; }
		public BigQueryNativeProvider BigQueryNativeProvider { get; private set; }
		public GoogleAnalyticsNativeProvider GoogleAnalyticsNativeProvider { get; private set; }
		public GridNativeProvider GridNativeProvider { get; private set; }
		public NewsNativeProvider NewsNativeProvider { get; private set; }
		public MailNativeProvider MailNativeProvider { get; private set; }
		public NotificationNativeProvider NotificationNativeProvider { get; private set; }
		public AdNativeProvider AdNativeProvider { get; private set; }
		public StoreNativeProvider StoreNativeProvider { get; private set; }
		public ReceiptVerificationManager ReceiptVerificationManager { get; private set; }
		public SocialNativeProvider SocialNativeProvider { get; private set; }
		public VideoClipNativeProvider VideoClipNativeProvider { get; private set; }
		public WrHitParams HitParams { get; private set; }
		public WrNotificationProvider NotificationProvider { get; private set; }
		public WrNavigationProvider NavigationProvider { get; private set; }
		public WrAdProvider AdProvider { get; private set; }
		public WrVideoClipProvider VideoClipProvider { get; private set; }
		public WrSettingsProvider SettingsProvider { get; private set; }


		/// <summary>
		/// Instance is assigned before any member exists, so code reaching Instance during
		/// construction sees properties that are still null.
		/// </summary>
		internal WrAppContext()
		{
			Logger.InfoT(Tag, "Init");
			Instance = this;
			InstantiateObjects();
		}

		/// <summary>
		/// Only constructs objects; no links between them are made here, so every dependency
		/// property on them is still unset afterwards.
		/// </summary>
		private void InstantiateObjects()
		{
			Logger.DebugT(Tag, "Instantiating context...");
			{
				AppSettings = new AppSettings();
				AppData = new AppData();
				UserData = new UserData();

				BqWorker = new BigQueryWorker();
				BqTracker = new BigQueryTracker();
				GaTracker = new GoogleAnalyticsTracker();
				AppSession = new AppSession();

				// Created as WrGridManager, so each object wired to GridManager in ApplyProperties
				// gets that subtype.
				GridManager = new WrGridManager();
				GridHtmlManager = new GridHtmlManager();
				GridHtmlController = new GridHtmlController();

				NewsManager = new NewsManager();
				NewsController = new NewsController();

				StoreManager = new StoreManager();

				FacebookProvider = new FacebookProvider();

				TileNotificationManager = new TileNotificationManager();
				ToastNotificationManager = new ToastNotificationManager();
				MailManager = new MailManager();
				PushNotificationManager = new PushNotificationManager();

				VideoClipManager = new VideoClipManager();
				InterstitialManager = new InterstitialManager();

				// Native providers are the objects later registered with UnityCommon, the bridge
				// through which the game side calls into these services.
				AppNativeProvider = new AppNativeProvider();
				CommonNativeProvider = new CommonNativeProvider();
				AudioNativeProvider = new AudioNativeProvider();
				BigQueryNativeProvider = new BigQueryNativeProvider();
				GoogleAnalyticsNativeProvider = new GoogleAnalyticsNativeProvider();
				GridNativeProvider = new GridNativeProvider();
				NewsNativeProvider = new NewsNativeProvider();
				MailNativeProvider = new MailNativeProvider();
				NotificationNativeProvider = new NotificationNativeProvider();
				AdNativeProvider = new AdNativeProvider();
				StoreNativeProvider = new StoreNativeProvider();
				ReceiptVerificationManager = new ReceiptVerificationManager();
				SocialNativeProvider = new SocialNativeProvider();
				VideoClipNativeProvider = new VideoClipNativeProvider();

				SettingsManager = new SettingsManager();

				// App-specific providers adapt the shared native providers and managers to this
				// app's pages, tiles and ads.
				AdProvider = new WrAdProvider();
				VideoClipProvider = new WrVideoClipProvider();
				HitParams = new WrHitParams();
				NotificationProvider = new WrNotificationProvider();
				NavigationProvider = new WrNavigationProvider();
				SettingsProvider = new WrSettingsProvider();

				UiMemoryMonitor = new UiMemoryMonitor();
			}
			Logger.DebugT(Tag, "Context instantiated");
		}

		/// <summary>
		/// Must run after the constructor and before InitObjects, because every assignment here
		/// reads objects created in InstantiateObjects.
		/// </summary>
		internal void ApplyProperties()
		{
			Logger.DebugT(Tag, "Applying properties...");
			{
				AppSettings.ApplicationId = "o7wptomsjetski";
				// True only in builds compiled with DEVEL, per WrBuildConfig.
				AppSettings.DevelPlatform = WrBuildConfig.IsDevel;

				// AppData depends on AppSettings, and most services below depend on AppData, so
				// this link is made first.
				AppData.Settings = AppSettings;

				BqWorker.AppData = AppData;
				BqWorker.GridManager = GridManager;
				BqTracker.BigQueryWorker = BqWorker;
				BqTracker.GridManager = GridManager;

				GaTracker.AppData = AppData;
				GaTracker.UserData = UserData;
				GaTracker.HitParams = HitParams;
				GaTracker.GridManager = GridManager;

				GridManager.AppData = AppData;
				GridManager.UserData = UserData;

				GridHtmlManager.AppData = AppData;
				GridHtmlManager.GridManager = GridManager;
				GridHtmlController.GridHtmlManager = GridHtmlManager;

				NewsManager.AppData = AppData;
				NewsManager.AppSession = AppSession;
				NewsManager.GridManager = GridManager;
				NewsController.NewsManager = NewsManager;

				ReceiptVerificationManager.AppData = AppData;
				ReceiptVerificationManager.GridManager = GridManager;
				// Uses the enum's default value.
				ReceiptVerificationManager.VerificationType = default(ReceiptVerificationType);

				StoreManager.UserData = UserData;
				StoreManager.ReceiptVerificationManager = ReceiptVerificationManager;

				TileNotificationManager.UseMediumTileTitle = true;
				TileNotificationManager.UseWideTileTitle = true;
				PushNotificationManager.AppData = AppData;
				PushNotificationManager.GridManager = GridManager;

				VideoClipManager.GridManager = GridManager;
				// Ads and video clips run in test mode exactly when the build is a DEVEL one.
				VideoClipManager.IsTestMode = WrBuildConfig.IsDevel;
				InterstitialManager.GridManager = GridManager;
				InterstitialManager.IsTestMode = WrBuildConfig.IsDevel;

				CommonNativeProvider.AppData = AppData;
				CommonNativeProvider.UserData = UserData;

				BigQueryNativeProvider.Tracker = BqTracker;

				GoogleAnalyticsNativeProvider.Tracker = GaTracker;

				GridNativeProvider.GridManager = GridManager;
				GridNativeProvider.GridHtmlManager = GridHtmlManager;
				GridNativeProvider.GridHtmlController = GridHtmlController;
				GridNativeProvider.CommonNativeProvider = CommonNativeProvider;

				NotificationNativeProvider.PushNotificationManager = PushNotificationManager;

				NewsNativeProvider.NewsManager = NewsManager;
				NewsNativeProvider.NewsController = NewsController;
				NewsNativeProvider.CommonNativeProvider = CommonNativeProvider;

				StoreNativeProvider.StoreManager = StoreManager;

				SocialNativeProvider.FacebookProvider = FacebookProvider;

				MailNativeProvider.MailManager = MailManager;

				NotificationProvider.NotificationNativeProvider = NotificationNativeProvider;
				NotificationProvider.TileManager = TileNotificationManager;
				NotificationProvider.ToastManager = ToastNotificationManager;

				NavigationProvider.AppNativeProvider = AppNativeProvider;
				NavigationProvider.NotificationNativeProvider = NotificationNativeProvider;

				// These three values are exactly what WrAdProvider.Init subscribes to, so they
				// must be set before InitObjects.
				AdProvider.UserData = UserData;
				AdProvider.AdNativeProvider = AdNativeProvider;
				AdProvider.InterstitialManager = InterstitialManager;

				VideoClipProvider.VideoClipManager = VideoClipManager;
				VideoClipProvider.VideoClipNativeProvider = VideoClipNativeProvider;

				SettingsManager.AppData = AppData;
				SettingsManager.TileNotificationManager = TileNotificationManager;
				SettingsManager.MailManager = MailManager;
				SettingsProvider.SettingsManager = SettingsManager;
				SettingsProvider.CommonNativeProvider = CommonNativeProvider;

				// UnityCommon is static, so these registrations are global and a later context
				// would replace them.
				UnityCommon.AppNativeProvider = AppNativeProvider;
				UnityCommon.CommonNativeProvider = CommonNativeProvider;
				UnityCommon.AudioManager = AudioNativeProvider;
				UnityCommon.BigQueryNativeProvider = BigQueryNativeProvider;
				UnityCommon.GoogleAnalyticsNativeProvider = GoogleAnalyticsNativeProvider;
				UnityCommon.GridNativeProvider = GridNativeProvider;
				UnityCommon.NewsNativeProvider = NewsNativeProvider;
				UnityCommon.MailNativeProvider = MailNativeProvider;
				UnityCommon.NotificationNativeProvider = NotificationNativeProvider;
				UnityCommon.AdNativeProvider = AdNativeProvider;
				UnityCommon.StoreNativeProvider = StoreNativeProvider;
				UnityCommon.SocialNativeProvider = SocialNativeProvider;
				UnityCommon.VideoClipNativeProvider = VideoClipNativeProvider;
			}
			Logger.DebugT(Tag, "Properties applied");
		}

		/// <summary>
		/// Starts services in dependency order: migration before the device manager, device manager
		/// and AppData before the trackers and managers that use them.
		/// </summary>
		internal void InitObjects()
		{
			Logger.DebugT(Tag, "Initing context...");
			{
				// The older app's settings, its uid among them, are carried over before the device
				// manager stores a uid of its own, after which the helper refuses.
				MigrationHelper.CheckAndMigrateLocalSettingsDataAsync().Wait();

				// Runs only after the migration above has finished, because the wait blocks until
				// it completes.
				DeviceManager.Current.Initialize();

				// Initialised before the analytics workers, news, grid and push managers that were
				// handed AppData.
				AppData.Init();

				BqWorker.Init();
				BqTracker.Init();
				GaTracker.Init();
				AppSession.Init();

				NewsManager.Init();

				GridHtmlManager.Init();

				InterstitialManager.Init();
				VideoClipManager.Init();
				// The video clip provider starts after VideoClipManager so the manager is already
				// initialised when the provider hooks onto it.
				VideoClipProvider.Init();

				GridManager.Init();

				TileNotificationManager.Init();
				ToastNotificationManager.Init();
				PushNotificationManager.Init();

				// Subscribes to the native provider's local notification events, so requests sent
				// before this line get no handler here.
				NotificationProvider.Init();

				// Subscribes to the ad events and raises OnShowAdLabel(true).
				AdProvider.Init();
				SettingsManager.Init();
				SettingsProvider.Init();

				UiMemoryMonitor.Init();
			}
			Logger.DebugT(Tag, "Context inited");
		}

		/// <summary>
		/// Called on first launch: parses the activation arguments, then hands the parsed data to
		/// the grid reload and refreshes the push channel.
		/// </summary>
		internal void OnAppStart(IActivatedEventArgs args)
		{
			Logger.InfoT(Tag, "Starting app...");

			NavigationProvider.SetAppStartArguments(args);
			// NavigationData may be null when the arguments were missing or unreadable.
			GridManager.CheckAndReloadGridData(NavigationProvider.NavigationData);
			PushNotificationManager.CheckAndReloadPushChannel();

			Logger.InfoT(Tag, "App started");
		}

		/// <summary>
		/// Unlike start, it passes the arguments to Facebook authentication handling and does not
		/// refresh the push channel.
		/// </summary>
		internal void OnAppActivate(IActivatedEventArgs args)
		{
			Logger.InfoT(Tag, "Activating app...");

			NavigationProvider.SetAppStartArguments(args);
			GridManager.CheckAndReloadGridData(NavigationProvider.NavigationData);

			FacebookProvider.HandleAuthenticationAsync(args);

			Logger.InfoT(Tag, "App activated");
		}

		/// <summary>
		/// Resume carries no activation arguments, so the grid reload gets null navigation data.
		/// </summary>
		internal void OnAppResume()
		{
			Logger.InfoT(Tag, "Resuming app...");

			AppSession.OnAppResume();
			GridManager.CheckAndReloadGridData(null);
			PushNotificationManager.CheckAndReloadPushChannel();

			FacebookProvider.HandleAppResume();

			Logger.InfoT(Tag, "App resumed");
		}

		/// <summary>
		/// Only the session is told; grid, push and Facebook state are left as they are.
		/// </summary>
		internal void OnAppPause()
		{
			Logger.InfoT(Tag, "Pausing app...");

			AppSession.OnAppPause();

			Logger.InfoT(Tag, "App paused");
		}
	}
}
