/*
 * Declares posting analytics hits as string key-value pairs and forcing their dispatch.
 */
using System.Collections.Generic;

namespace JALNERIA.Plugins.Wp8
{
	public partial interface IGoogleAnalyticsMgr
	{
		void PostHit(IDictionary<string, string> parameters);

		void DispatchHitsNow ();
	}
}
