namespace Renrebex.Common
{
	/// <summary>
	/// The game's calls to the app hosting it: the start-up stages and the splash screen. Each is
	/// handed on to UnityCommon.CommonNativeProvider in AppPlugin.Native.cs, IsNetworkAvailable
	/// included.
	/// </summary>
	public static partial class AppPlugin
	{
		/// <summary>
		/// Progress of the start-up, from 0 to 1, shown on the splash screen.
		/// </summary>
		public static void SetSplashScreenProgress(float progress)
		{
			NativeSetSplashScreenProgress(progress);
		}

		public static void AfterStartUpSceneLoad()
		{
			NativeAfterStartUpSceneLoad();
		}

		public static void AfterMainSceneLoad()
		{
			NativeAfterMainSceneLoad();
		}

		public static void AfterFirstRoomSceneLoad()
		{
			NativeAfterFirstRoomSceneLoad();
		}

		public static void HideSplashScreen()
		{
			NativeHideSplash();
		}

		/// <summary>
		/// False until the app tells otherwise.
		/// </summary>
		public static bool IsNetworkAvailable
		{
			get
			{
				bool available = false;
				NativeIsNetworkAvailable(ref available);
				return available;
			}
		}

		static partial void NativeSetSplashScreenProgress(float progress);

		static partial void NativeAfterStartUpSceneLoad();

		static partial void NativeAfterMainSceneLoad();

		static partial void NativeAfterFirstRoomSceneLoad();

		static partial void NativeHideSplash();

		static partial void NativeIsNetworkAvailable(ref bool available);
	}
}
