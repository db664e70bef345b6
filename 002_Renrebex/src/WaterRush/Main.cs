using Renrebex.Ad;
using Renrebex.Analytics.BigQuery;
using Renrebex.Analytics.Google;
using Renrebex.Common;
using Renrebex.Currency;
using Renrebex.Event;
using Renrebex.Grid;
using Renrebex.Social;
using Renrebex.Social.Network;
using Renrebex.User;
using Renrebex.WaterRush.Bee7;
using Renrebex.WaterRush.Game;
using Renrebex.WaterRush.Game.Missions;
using Renrebex.WaterRush.GameState;
using Renrebex.WaterRush.GameState.DialogState;
using Renrebex.WaterRush.Purchase;
using Renrebex.WaterRush.Statistics;
using UnityEngine;

namespace Renrebex.WaterRush
{
	/// <summary>
	/// The game's root, the script of the Main scene. It stays through later scene loads, creates
	/// the game's services on Awake and passes the app's pause and resume on to them.
	/// </summary>
	public class Main : MonoBehaviour
	{
		public static Main Instance { get; private set; }

		public GridManager GridManager { get; private set; }
		public GridDataEventReporter GridDataEventReporter { get; private set; }
		public GameStateManager GameStateManager { get; private set; }
		public GameProgress GameProgress { get; private set; }
		public TrackingManager TrackingManager { get; private set; }
		public Tracker Tracker { get; private set; }
		public StatisticsController StatisticsController { get; private set; }
		public MissionsController MissionsController { get; private set; }
		public ReminderManager ReminderManager { get; private set; }

		/// <summary>
		/// Event of the EventBus raised with each grid that arrives (a JSONNode).
		/// </summary>
		public const int GridDownloadedEvent = -20;

		public EventBus EventBus { get; private set; }
		public AgeGateManager AgeGateManager { get; private set; }
		public VideoClipManager VideoClipManager { get; private set; }
		public PurchaseHelper PurchaseHelper { get; private set; }
		public UserManager UserManager { get; private set; }
		public AdManager AdManager { get; private set; }
		public LeaderBoard LeaderBoard { get; private set; }
		public SocialNetwork SocialNetwork { get; private set; }
		public Advertiser Advertiser { get; private set; }
		public GameCenterManager GameCenterManager { get; private set; }
		public WRDialogStateManager DialogStateManager { get; private set; }

		void Awake()
		{
			Instance = this;
			DontDestroyOnLoad(gameObject);

			GridManager = new GridManager();
			GridManager.Init();
			GridDataEventReporter = new GridDataEventReporter(GridManager);
			GameStateManager = new GameStateManager();
			GameProgress = new GameProgress();
			TrackingManager = new TrackingManager();
			Tracker = new Tracker();
			StatisticsController = new StatisticsController();

			// Init reads the saved missions and sets GameProgress.Multiplier from them.
			MissionsController = new MissionsController();
			MissionsController.StatisticsController = StatisticsController;
			MissionsController.Init();
			GameStateManager.GameplayState.RememberMissionsDone();

			ReminderManager = new ReminderManager();
			ReminderManager.MissionsController = MissionsController;
			ReminderManager.GridManager = GridManager;

			EventBus = new EventBus();
			GridDataEventReporter.GridDataReported += grid => EventBus.FireEvent(GridDownloadedEvent, grid);
			AgeGateManager = new AgeGateManager();
			VideoClipManager = new VideoClipManager();
			VideoClipManager.Init();
			PurchaseHelper = new PurchaseHelper(new CurrencyStateStore());
			UserManager = new UserManager();
			AdManager = new AdManager();
			LeaderBoard = new LeaderBoard("HighScore");
			SocialNetwork = new SocialNetwork();
			Advertiser = new Advertiser();
			GameCenterManager = new GameCenterManager();

			// The dialogs are parented to an interface object of their own under Main.
			GameObject dialogRoot = new GameObject("DialogRoot");
			dialogRoot.AddComponent<RectTransform>();
			dialogRoot.transform.SetParent(transform, false);
			DialogStateManager = new WRDialogStateManager(dialogRoot.transform);
			DialogStateManager.Init(GridManager);
		}

		/// <summary>
		/// The dialog states update once the start-up sequence has unblocked them.
		/// </summary>
		void Update()
		{
			if (!GameStateManager.BlockUpdatesOnStart)
			{
				DialogStateManager.Update();
			}
		}

		/// <summary>
		/// On pause the missions are saved first, so the reminders count the missions done up to
		/// that moment; on resume the reminders are cleared and the ride time taken back.
		/// </summary>
		void OnApplicationPause(bool paused)
		{
			if (paused)
			{
				MissionsController.OnAppPause();
				ReminderManager.OnAppPause();
			}
			else
			{
				ReminderManager.OnAppResume();
				MissionsController.OnAppResume();
			}
		}

		void OnDestroy()
		{
			if (Instance == this)
			{
				Instance = null;
			}
		}
	}
}
