using System.Collections.Generic;
using JALNERIA.Plugins.Wp8;

namespace Renrebex.Analytics.Google
{
	public partial class Tracker
	{
		partial void NativePostHit(IDictionary<string, string> hitParams)
		{
			// Every hit is handed to the app; nothing is filtered here.
			UnityCommon.GoogleAnalyticsNativeProvider.PostHit(hitParams);
		}
	}
}
