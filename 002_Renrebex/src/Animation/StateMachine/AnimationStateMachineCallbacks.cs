namespace Renrebex.Animation.StateMachine
{
	/// <summary>
	/// The callbacks an animation state machine makes (the native engine builds it by default value).
	/// </summary>
	public struct AnimationStateMachineCallbacks
	{
	}
}
