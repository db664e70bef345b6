/*
 * Declares the callback that carries a float splash progress value to subscribers.
 */
namespace JALNERIA.Plugins.Wp8
{
	public delegate void SplashScreenProgress(float progress);
}
