using JALNERIA.Plugins.Wp8;

namespace Renrebex.Grid
{
	public partial class GridManager
	{
		/// <summary>
		/// Listens first, then takes the grid held now, so no download falls between the two.
		/// </summary>
		partial void LoadNativeGridData()
		{
			UnityCommon.GridNativeProvider.OnGridDataDownloaded += OnGridData;
			OnGridData(UnityCommon.GridNativeProvider.LoadGridData());
		}
	}
}
