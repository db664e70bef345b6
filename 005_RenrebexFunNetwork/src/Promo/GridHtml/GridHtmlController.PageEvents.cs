namespace Renrebex.FunNetwork.Promo.GridHtml
{
    public partial class GridHtmlController
    {
        /// <summary>
        /// Hands the opened page's link clicks, close button and unloading to this controller.
        /// </summary>
        protected virtual void OnGridPageOpen(GridPage page)
        {
            page.WebContentClicked += OnGridPageClick;
            page.Closing += CloseGridPage;
            page.Unloaded += AfterGridPageUnload;
        }
    }
}
