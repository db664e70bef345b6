/*
 * Declares grid data loading, server base URL lookup and a development server toggle.
 */
namespace JALNERIA.Plugins.Wp8
{
	public partial interface IGridMgr
	{
		string LoadGridData();

		string GetServerBaseUrl ();

		void SetDevelServerEnabled(bool enable);

		bool IsDevelServerEnabled ();

		bool OpenGridView ();

	}
}
