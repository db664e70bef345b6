using JALNERIA.Plugins.Wp8;

namespace Renrebex.Common
{
	public static partial class UnityLogHandler
	{
		static partial void DispatchException(string message, string stackTrace)
		{
			// The message and stack trace are handed on unchanged, as Unity gave them.
			UnityCommon.CommonNativeProvider.DispatchException(message, stackTrace);
		}
	}
}
