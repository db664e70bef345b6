namespace Renrebex.StateManagement
{
	/// <summary>
	/// A state that may open by itself when the game reaches a point where it is allowed.
	/// </summary>
	public interface IAutoOpenState
	{
		/// <summary>
		/// True when the state may open now.
		/// </summary>
		bool CanOpen();

		/// <summary>
		/// Drops whatever made the state want to open; true when something was dropped.
		/// </summary>
		bool AutoClear();
	}
}
