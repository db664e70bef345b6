using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Renrebex.FunNetwork.Settings
{
	/// <summary>
	/// Shows the panel given as the navigation parameter. It lets go of the panel when left, so the
	/// same panel can be shown again.
	/// </summary>
	public sealed class SettingsPage : Page
	{
		protected override void OnNavigatedTo(NavigationEventArgs e)
		{
			base.OnNavigatedTo(e);
			Content = e.Parameter as UIElement;
		}

		protected override void OnNavigatedFrom(NavigationEventArgs e)
		{
			Content = null;
			base.OnNavigatedFrom(e);
		}
	}
}
