/*
 * Declares the partial IGridMgr contract. It has two events, each carrying a single string (JSON
 * data or a URI, going by their delegates), and two methods, GetData and GetImage, each taking a
 * URL name.
 */
using System;
using Windows.Storage;
using Newtonsoft.Json.Linq;
using Renrebex.WinUtils.Utils;

namespace JALNERIA.Plugins.Wp8
{
    public delegate void GridDataDownloadEvent(String jsonData);
    public delegate void GridButtonUriReadyEvent(String uri);

    #region IGrid
    /// <summary>
    /// Interface for cross-platform implementation of FunGrid
    /// </summary>
    public partial interface IGridMgr
    {
        event GridDataDownloadEvent OnGridDataDownloaded;
        event GridButtonUriReadyEvent OnGridButtonUriReady;

        void GetData(String urlName);
        void GetImage(String urlName);
    }
    #endregion IGrid
}
