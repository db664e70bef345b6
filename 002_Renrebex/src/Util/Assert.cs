using System;

namespace Renrebex.Util
{
	/// <summary>
	/// Checks that throw when their condition fails; the message names what was wrong.
	/// </summary>
	public static class Assert
	{
		public static void IsTrue(bool condition, string format, params object[] args)
		{
			if (!condition)
			{
				throw new InvalidOperationException(string.Format(format, args));
			}
		}
	}
}
