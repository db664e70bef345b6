using UnityEngine;

namespace Renrebex.Common
{
	/// <summary>
	/// Passes the exceptions that reach Unity's log on to the host
	/// (CommonNativeProvider.DispatchException, in UnityLogHandler.Native.cs), as the phone reports
	/// a crash.
	/// </summary>
	public static partial class UnityLogHandler
	{
		private static bool Registered;

		/// <summary>
		/// Starts listening to Unity's log; a second call changes nothing.
		/// </summary>
		public static void RegisterMe()
		{
			if (Registered)
			{
				return;
			}
			Registered = true;
			Application.logMessageReceived += HandleLog;
		}

		private static void HandleLog(string condition, string stackTrace, LogType type)
		{
			if (type == LogType.Exception)
			{
				DispatchException(condition, stackTrace);
			}
		}

		static partial void DispatchException(string message, string stackTrace);
	}
}
