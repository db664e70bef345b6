namespace Renrebex.Analytics.Google
{
	/// <summary>
	/// Tells the Google Analytics tracker whether the player has paid; unpaid until told.
	/// </summary>
	public class TrackerPaidUserProvider
	{
		public bool IsPaidUser { get; set; }
	}
}
