using JALNERIA.Plugins.Wp8;

namespace Renrebex.Common
{
	/// <summary>
	/// AppPlugin's calls handed on to the host's common provider.
	/// </summary>
	public static partial class AppPlugin
	{
		static partial void NativeIsNetworkAvailable(ref bool available)
		{
			// Overwrites the false the getter starts with, so IsNetworkAvailable reads exactly
			// what the provider reports.
			available = UnityCommon.CommonNativeProvider.GetNetworkReachability();
		}

		static partial void NativeSetSplashScreenProgress(float progress)
		{
			UnityCommon.CommonNativeProvider.SetSplashScreenProgress(progress);
		}

		static partial void NativeAfterStartUpSceneLoad()
		{
			UnityCommon.CommonNativeProvider.AfterStartUpSceneLoad();
		}

		static partial void NativeAfterMainSceneLoad()
		{
			UnityCommon.CommonNativeProvider.AfterMainSceneLoad();
		}

		static partial void NativeAfterFirstRoomSceneLoad()
		{
			UnityCommon.CommonNativeProvider.AfterFirstRoomSceneLoad();
		}

		static partial void NativeHideSplash()
		{
			UnityCommon.CommonNativeProvider.HideSplash();
		}
	}
}
