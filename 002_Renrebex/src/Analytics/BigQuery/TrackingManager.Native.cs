using JALNERIA.Plugins.Wp8;

namespace Renrebex.Analytics.BigQuery
{
	public partial class TrackingManager
	{
		partial void NativeAddEvent(string jsonData, bool sendNow)
		{
			UnityCommon.BigQueryNativeProvider.AddEvent(jsonData);
			// The event is queued first, so this send includes it.
			if (sendNow)
			{
				UnityCommon.BigQueryNativeProvider.SendEventsToBackend(false, false);
			}
		}
	}
}
