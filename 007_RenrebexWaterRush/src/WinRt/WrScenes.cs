using System;
using Renrebex.WaterRush.Controller;
using Renrebex.WaterRush.Controller.Dialog;
using Renrebex.WaterRush.Game.Environment;
using Renrebex.WaterRush.UI.Dialogs;
using UnityEngine;

namespace Renrebex.WaterRush.WinRt
{
	/// <summary>
	/// The game's scenes as the player loads them by name: each holds the scripts registered here,
	/// with the engine's blank placeholders for its art. Likewise each dialog a dialog state loads
	/// carries the controller its state names.
	/// </summary>
	internal static class WrScenes
	{
		internal static void Register()
		{
			// Keys come from Scenes.GetName, the same names the scenes are loaded by.
			SceneRegistry.Register(Scenes.GetName(Scenes.Scene.StartUp), () => new GameObject("StartUp").AddComponent<StartUpController>());
			SceneRegistry.Register(Scenes.GetName(Scenes.Scene.Main), () => new GameObject("Main").AddComponent<Main>());
			// Home gets only an empty GameObject, with no script.
			SceneRegistry.Register(Scenes.GetName(Scenes.Scene.Home), () => new GameObject("Home"));
			SceneRegistry.Register(Scenes.GetName(Scenes.Scene.Game), BuildGame);

			RegisterDialog("AgeGateDialog", typeof(AgeGateDialogController));
			RegisterDialog("ChildSafeDialog", typeof(ChildSafeDialogController));
			RegisterDialog("GameOverDialog", typeof(GameOverDialogController));
			// These dialogs have no controller of their own and share the generic
			// DialogController.
			foreach (string dialogName in new[] { "FacebookInviteDialog", "LeaderboardDialog", "LegalTermsDialog", "NoInternetConnectionDialog", "RateThisAppDialog", "PreGameOverInterstitialDialog", "WatchVideoDialog" })
			{
				RegisterDialog(dialogName, typeof(DialogController));
			}
		}

		private static void RegisterDialog(string name, Type controller)
		{
			// The key is the path under UI/Dialogs, as in UI/Dialogs/GameOverDialog.
			Resources.Register("UI/Dialogs/" + name, controller);
		}

		private static void BuildGame()
		{
			new GameObject("GameController").AddComponent<GameController>();

			TerrainController terrain = new GameObject("Terrain").AddComponent<TerrainController>();
			terrain.RiverBeds = new[] { Art("Environment/RiverBed") };
			terrain.PalmBundles = new[] { Art("Environment/PalmBundle") };
			// The tree lines are bare GameObjects that only mark positions.
			terrain.LeftTreeLinePositionPlaceHolder = new GameObject("LeftTreeLine");
			terrain.RightTreeLinePositionPlaceHolder = new GameObject("RightTreeLine");
			terrain.RedBuoy = Art("Environment/RedBuoy");
			terrain.WhiteBuoy = Art("Environment/WhiteBuoy");
			terrain.Water = new GameObject("Water").AddComponent<WaterController>();
		}

		private static GameObject Art(string path)
		{
			return Resources.Load<GameObject>(path);
		}
	}
}
