/*
 * Adapts the promo grid managers to IGridMgr, turning their JSON and button-URI updates into
 * string callbacks. Each public event accepts one subscriber, and adding it wires a forwarding
 * lambda onto GridManager or GridHtmlManager, so those properties must be set before anyone
 * subscribes. GetData and GetImage re-deliver the value held now through those same subscribers.
 * OpenGridView hands page opening to the UI thread. One lock guards registration and button
 * delivery.
 */
using System;
using System.Threading;
using Newtonsoft.Json.Linq;
using Renrebex.WinUtils;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.FunNetwork.Promo.GridHtml;
using Renrebex.FunNetwork.Promo;
using Utils = Renrebex.WinUtils.Utils;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class GridNativeProvider : IGridMgr
    {
        public GridManager GridManager { get; set; }
        public GridHtmlManager GridHtmlManager { get; set; }
        public GridHtmlController GridHtmlController { get; set; }
        public CommonNativeProvider CommonNativeProvider { get; set; }

        /// <summary>
        /// Shared by both event accessors and HandleGridButtonReady. A restored button URI
        /// delivered during registration and a later OnGridHtmlReady callback therefore run one at
        /// a time.
        /// </summary>
        private readonly object Lock = new object();

        public event GridDataDownloadEvent OnGridDataDownloaded
        {
            add
            {
                lock (Lock)
                {
                    // Only one subscriber is accepted, because every add attaches another
                    // forwarding lambda to GridManager.
                    Utils.Assert.IsTrue(OnGridDataDownloadedInternal == null,
                            "Already registered to this event");
                    OnGridDataDownloadedInternal += value;

                    // The download time is dropped, so only the JSON text reaches the subscriber.
                    // This lambda calls the subscriber without taking Lock.
                    GridManager.OnFreshGridDataDownload +=
                            (data, time) => OnGridDataDownloadedInternal(data.ToString());
                }
            }
            // Unsubscribing throws, so the lambdas attached to GridManager stay for the provider's
            // lifetime.
            remove { throw new NotSupportedException(); }
        }

        private GridDataDownloadEvent OnGridDataDownloadedInternal;

        public event GridButtonUriReadyEvent OnGridButtonUriReady
        {
            add
            {
                lock (Lock)
                {
                    Utils.Assert.IsTrue(OnGridButtonUriReadyInternal == null,
                            "Already registered to this event");
                    OnGridButtonUriReadyInternal += value;

                    // pass the fresh value as soon as it's ready
                    GridHtmlManager.OnGridHtmlReady +=
                            (htmlUrl, buttonUri) =>
                            {
                                // The html URL is ignored; only the button URI is forwarded.
                                HandleGridButtonReady(buttonUri);
                            };

                    // initial grid data may only be restored rather than passed through a callback,
                    // so we need to query the value manually
                    var restoredUri = GridHtmlManager.GridButtonUri;
                    // With no restored URI, the subscriber waits for OnGridHtmlReady.
                    if (restoredUri != null)
                    {
                        HandleGridButtonReady(restoredUri);
                    }
                }
            }
            remove { throw new NotSupportedException(); }
        }

        private void HandleGridButtonReady(string uri)
        {
            lock (Lock)
            {
                // There is no null check here. Both callers reach this only after
                // OnGridButtonUriReadyInternal has been assigned: the add accessor sets it before
                // wiring, and GetImage checks it.
                OnGridButtonUriReadyInternal(uri);
            }
        }

        private GridButtonUriReadyEvent OnGridButtonUriReadyInternal;

        /// <summary>
        /// Delivers the grid data held now through OnGridDataDownloaded; the provider knows one
        /// grid, whatever the name.
        /// </summary>
        public void GetData(string urlName)
        {
            var data = GridManager.GridJson;
            // urlName plays no part. A null grid or a missing subscriber means nothing is sent,
            // and the caller is not told.
            if (data != null && OnGridDataDownloadedInternal != null)
            {
                OnGridDataDownloadedInternal(data.ToString());
            }
        }

        /// <summary>
        /// Delivers the grid button known now through OnGridButtonUriReady.
        /// </summary>
        public void GetImage(string urlName)
        {
            var buttonUri = GridHtmlManager.GridButtonUri;
            if (buttonUri != null && OnGridButtonUriReadyInternal != null)
            {
                HandleGridButtonReady(buttonUri);
            }
        }

        /// <summary>
        /// Returns the same JSON text that GetData delivers, but directly, and null when no grid is
        /// held.
        /// </summary>
        public string LoadGridData()
        {
            var data = GridManager.GridJson;
            if (data == null)
            {
                return null;
            }
            return data.ToString();
        }

        public string GetServerBaseUrl()
        {
            return GridManager.ServerBaseUrl;
        }

        public void SetDevelServerEnabled(bool enable)
        {
            GridManager.IsDevelServerEnabled = enable;
        }

        public bool IsDevelServerEnabled()
        {
            return GridManager.IsDevelServerEnabled;
        }

        public bool OpenGridView()
        {
            DeviceManager.Current.CallOnUI(() =>
            {
                var success = GridHtmlController.OpenGridPage();
                if (!success)
                {
                    CommonNativeProvider.NotifyNativeDialogCanceled();
                }
            });
            // Returns true before the page opens. A failed open is reported later, from the UI
            // thread, through NotifyNativeDialogCanceled.
            return true;
        }
    }
}
