using Renrebex.Util;

namespace Renrebex.User
{
	/// <summary>
	/// The player's account. This program has no user backend: the user state stays on the phone.
	/// </summary>
	public class UserManager
	{
		public void SendUserStateToBackend()
		{
			O7Log.Info("UserManager: no user backend, user state kept on the phone");
		}
	}
}
