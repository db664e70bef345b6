namespace Renrebex.Game
{
	/// <summary>
	/// The characters a player can ride as; None while none is chosen.
	/// </summary>
	public enum Character
	{
		None,
	}
}
