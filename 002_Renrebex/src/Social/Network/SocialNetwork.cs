namespace Renrebex.Social.Network
{
	/// <summary>
	/// The game's social network (Facebook).
	/// </summary>
	public class SocialNetwork
	{
		public SocialNetwork()
		{
			SocialHelper = new SocialHelper();
		}

		public SocialHelper SocialHelper { get; private set; }
	}
}
