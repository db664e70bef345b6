namespace Renrebex.WaterRush.WinRt
{
	public static class WrBuildConfig
	{
		public static bool IsDevel
		{
			get
			{
#if DEVEL
				return true;
#else
				return false;
#endif
			}
		}

		public static bool IsProd
		{
			get
			{
#if PROD
				return true;
#else
				return false;
#endif
			}
		}

		public static bool IsProdOrDevel { get { return IsDevel || IsProd; } }

		public static bool IsRelease { get { return !IsProdOrDevel; } }
	}
}
