namespace Renrebex.Util
{
	/// <summary>
	/// The game's log, written to the Unity log. Info is always on; debug and verbose messages only
	/// in the in-house builds.
	/// </summary>
	public static class O7Log
	{
		public static bool VerboseEnabled
		{
			get { return BuildConfig.IsProdOrDevel; }
		}

		public static bool DebugEnabled
		{
			get { return BuildConfig.IsProdOrDevel; }
		}

		public static bool InfoEnabled
		{
			get { return true; }
		}

		public static void Verbose(string message)
		{
			UnityEngine.Debug.Log("V/" + message);
		}

		public static void Debug(string message)
		{
			UnityEngine.Debug.Log("D/" + message);
		}

		public static void Info(string message)
		{
			UnityEngine.Debug.Log("I/" + message);
		}
	}
}
