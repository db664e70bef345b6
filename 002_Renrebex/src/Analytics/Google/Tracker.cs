using System.Collections.Generic;

namespace Renrebex.Analytics.Google
{
	/// <summary>
	/// The game's Google Analytics tracker. Hits are handed on to
	/// UnityCommon.GoogleAnalyticsNativeProvider in Tracker.Native.cs.
	/// </summary>
	public partial class Tracker
	{
		/// <summary>
		/// True when every hit is to be sent; the game sends all of them.
		/// </summary>
		public bool IsTrackAll { get; set; }

		public Tracker()
		{
			IsTrackAll = true;
		}

		/// <summary>
		/// Sends a hit built by one of the HitBuilders (its Params).
		/// </summary>
		public void PostHit(IDictionary<string, string> hitParams)
		{
			NativePostHit(hitParams);
		}

		partial void NativePostHit(IDictionary<string, string> hitParams);
	}
}
