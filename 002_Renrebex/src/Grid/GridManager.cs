using System;
using SimpleJSON;

namespace Renrebex.Grid
{
	/// <summary>
	/// The game's copy of the grid (the settings the backend sends, e.g. ext.showLocalReminders).
	/// Init takes the grid the host holds and listens for fresh downloads
	/// (UnityCommon.GridNativeProvider, in GridManager.Native.cs).
	/// </summary>
	public partial class GridManager
	{
		/// <summary>
		/// True once grid data has arrived.
		/// </summary>
		public bool Ready { get; private set; }

		public JSONNode JsonData { get; private set; }

		/// <summary>
		/// Raised with the new grid each time one arrives.
		/// </summary>
		public event Action<JSONNode> GridDataDownloaded;

		public void Init()
		{
			LoadNativeGridData();
		}

		/// <summary>
		/// Takes the grid as JSON text; null (no grid yet) changes nothing.
		/// </summary>
		private void OnGridData(string jsonData)
		{
			if (jsonData == null)
			{
				return;
			}

			JsonData = JSON.Parse(jsonData);
			Ready = true;

			Action<JSONNode> handler = GridDataDownloaded;
			if (handler != null)
			{
				handler(JsonData);
			}
		}

		partial void LoadNativeGridData();
	}
}
