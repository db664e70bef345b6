using System;
using SimpleJSON;

namespace Renrebex.Grid
{
	/// <summary>
	/// Reports grid downloads to the game's listeners once the first scene is up: a grid that
	/// arrives during start-up is held and reported by OnFirstSceneInit, later ones as they come.
	/// </summary>
	public class GridDataEventReporter
	{
		private bool FirstSceneInitialized;
		private JSONNode PendingGridData;

		/// <summary>
		/// Raised with each reported grid.
		/// </summary>
		public event Action<JSONNode> GridDataReported;

		public GridDataEventReporter(GridManager gridManager)
		{
			gridManager.GridDataDownloaded += OnGridDataDownloaded;
		}

		public void OnFirstSceneInit()
		{
			FirstSceneInitialized = true;

			if (PendingGridData != null)
			{
				Report(PendingGridData);
				PendingGridData = null;
			}
		}

		private void OnGridDataDownloaded(JSONNode gridData)
		{
			if (!FirstSceneInitialized)
			{
				PendingGridData = gridData;
				return;
			}

			Report(gridData);
		}

		private void Report(JSONNode gridData)
		{
			Action<JSONNode> handler = GridDataReported;
			if (handler != null)
			{
				handler(gridData);
			}
		}
	}
}
