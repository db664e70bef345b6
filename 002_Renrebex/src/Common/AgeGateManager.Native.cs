using JALNERIA.Plugins.Wp8;

namespace Renrebex.Common
{
	public partial class AgeGateManager
	{
		partial void NativeSetUserPassedAgeGate(bool passed)
		{
			// Runs on every answer, after both values are saved.
			UnityCommon.CommonNativeProvider.SetUserPassedAgeGate(passed);
		}
	}
}
