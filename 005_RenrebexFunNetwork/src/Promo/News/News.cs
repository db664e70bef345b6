/*
 * A plain property bag for one news item, holding ids, URLs, an enabled flag, a connectivity
 * requirement and a timestamp, with no behaviour.
 */
namespace Renrebex.FunNetwork.Promo.News
{
    public class News
    {
        public string AdvertisedAppIdForClient { get; set; }
        public string AppId { get; set; }
        public string CloseUrl { get; set; }
        public bool Enabled { get; set; }
        public string FullScreenNewsHtmlUrl { get; set; }
        public int NewsId { get; set; }
        public string RequiredConnectivity { get; set; }
        public long Timestamp { get; set; }
        public string Url { get; set; }
    }
}
