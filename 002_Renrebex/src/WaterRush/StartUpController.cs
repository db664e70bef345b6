/*
 * Boots the app from the startup scene. Awake registers logging, rejects server GC and starts a
 * coroutine. The coroutine loads Main additively, then Home as a full load, then Game additively.
 * It updates splash progress and notifies AppPlugin between stages, waiting frames so loads
 * settle. It then unloads resources, hides the splash, unblocks game state updates and destroys
 * itself.
 */
using Renrebex.Common;
using Renrebex.Util;

using UnityEngine;
using System;
using System.Runtime;
using System.Collections;

namespace Renrebex.WaterRush
{
    public class StartUpController : MonoBehaviour
    {
		private const string Tag = "StartUpController";

		private bool MainLoading;
		private bool RoomLoading;
		private bool GameLoading;

		void Awake()
		{
            UnityLogHandler.RegisterMe();

			if (GCSettings.IsServerGC)
			{
				throw new Exception("GCSettings.IsServerGC");
			}

			// Keeps this object alive through the full Home load, which would otherwise end the
			// coroutine.
			DontDestroyOnLoad(this);

			ShowProgress();
			StartCoroutine(LoadMainAndRoom());
		}

		private void ShowProgress()
		{
			float mainProgress = 0;
			float roomProgress = 0;
			float gameProgress = 0;

			if (MainLoading)
			{
				mainProgress = 1;
			}

			if (RoomLoading)
			{
				roomProgress = 1;
			}

			if (GameLoading)
			{
				gameProgress = 1;
			}

			// Stage weights sum to 1; e.g. Main and Home done gives 0.34 + 0.33 = 0.67.
			float finalProgress = Mathf.Clamp01(mainProgress * 0.34f + roomProgress * 0.33f + gameProgress * 0.33f);
            AppPlugin.SetSplashScreenProgress(finalProgress);
		}

		private IEnumerator LoadMainAndRoom()
		{
            AppPlugin.AfterStartUpSceneLoad();

			Application.LoadLevelAdditive(Scenes.GetName(Scenes.Scene.Main));

			MainLoading = true;
			ShowProgress();
			yield return true;

            AppPlugin.AfterMainSceneLoad();

            String scene = Scenes.GetName(Scenes.Scene.Home);

			// Non-additive, so it replaces Main and StartUp scene objects not kept by
			// DontDestroyOnLoad.
			Application.LoadLevel(scene);

			RoomLoading = true;
			yield return null; // Let waterRushAtlases become inactive (since Resources.UnloadUnusedAssets in load level is delayed to the end of frame)
			ShowProgress();

			// Load game levels additively for uLogo scene to load quickly
			scene = Scenes.GetName(Scenes.Scene.Game);
			Application.LoadLevelAdditive(scene);

			GameLoading = true;
			ShowProgress();
			yield return null;
			yield return null; // Give custom MBs (LeaderboardScrollDriver) a chance to initialize their mission sets

            AppPlugin.AfterFirstRoomSceneLoad();

			ResourceManager.UnloadUnusedResources();

			AppPlugin.HideSplashScreen();

			Main.Instance.GridDataEventReporter.OnFirstSceneInit();
			// Game state updates stay blocked until every scene is loaded and initialized.
			Main.Instance.GameStateManager.BlockUpdatesOnStart = false;

			// Let scripts finish initializing
			GC.Collect();
			yield return null;

			Destroy(gameObject);
		}

		private void OnDestroy()
		{
		}
    }
}
