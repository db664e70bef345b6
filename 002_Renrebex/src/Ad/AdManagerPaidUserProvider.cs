namespace Renrebex.Ad
{
	/// <summary>
	/// Tells the ad manager whether the player has paid (a paying player sees no ads); unpaid until told.
	/// </summary>
	public class AdManagerPaidUserProvider
	{
		public bool IsPaidUser { get; set; }
	}
}
