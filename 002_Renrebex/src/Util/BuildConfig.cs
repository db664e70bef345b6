namespace Renrebex.Util
{
	/// <summary>
	/// The kind of build: devel and prod are the in-house builds, the rest is the release.
	/// </summary>
	public static class BuildConfig
	{
		public static bool IsProdOrDevel
		{
			get
			{
#if DEVEL || PROD
				return true;
#else
				return false;
#endif
			}
		}
	}
}
