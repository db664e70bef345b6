namespace Renrebex.Animation.StateMachine
{
	/// <summary>
	/// Plays a character's animations as states.
	/// </summary>
	public class AnimationStateMachine
	{
		/// <summary>
		/// An animation that is playing (the native engine builds it by default value).
		/// </summary>
		public struct ActiveAnimation
		{
		}
	}
}
