/*
 * Declares the callback that carries splash screen progress text to subscribers.
 */
namespace JALNERIA.Plugins.Wp8
{
	public delegate void SplashScreenProgressText(string text);
}
