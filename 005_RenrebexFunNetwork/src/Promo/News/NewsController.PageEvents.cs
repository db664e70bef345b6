namespace Renrebex.FunNetwork.Promo.News
{
	public partial class NewsController
	{
		/// <summary>
		/// Hands the opened page's link clicks, close button and unloading to this controller, and
		/// marks the news shown.
		/// </summary>
		protected virtual void OnNewsPageOpen(NewsPage page)
		{
			page.WebContentClicked += OnNewsPageClick;
			page.Closing += CloseNewsPage;
			page.Unloaded += AfterNewsPageUnload;

			NewsManager.OnNewsOpen();
		}
	}
}
