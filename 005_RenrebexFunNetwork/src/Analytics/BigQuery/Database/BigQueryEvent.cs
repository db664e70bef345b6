namespace Renrebex.FunNetwork.Analytics.BigQuery.Database
{
    /// <summary>
    /// One analytics event waiting in the queue for the backend.
    /// </summary>
    public class BigQueryEvent
    {
        /// <summary>
        /// The event as the game's JSON text.
        /// </summary>
        public string Data { get; set; }
    }
}
