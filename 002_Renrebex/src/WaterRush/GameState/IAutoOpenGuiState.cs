namespace Renrebex.WaterRush.GameState
{
	/// <summary>
	/// A state with a GUI that opens only when its own rule allows it.
	/// </summary>
	public interface IAutoOpenGuiState
	{
		bool CanOpen();
	}
}
