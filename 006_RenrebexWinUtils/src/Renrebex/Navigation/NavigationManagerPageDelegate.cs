using System;
using Windows.UI.Xaml;

namespace Renrebex.Navigation
{
    /// <summary>
    /// Delegate for events with a page type
    /// </summary>
    /// <param name="pageType"></param>
    public delegate void NavigationManagerPageDelegate(Type pageType);

    /// <summary>
    /// Delegate for events with modal views on navigation manager.
    /// </summary>
    /// <param name="element">Modal view</param>
    public delegate void NavigationManagerModalViewDelegate(FrameworkElement element);

    /// <summary>
    /// Delegate for <see cref="NavigationManager.BackButtonPressed"/> event.
    /// </summary>
    /// <param name="cancel">Flag if default handling of back button should be cancelled.</param>
    public delegate void NavigationManagerBackButtonPressedDelegate(ref bool cancel);
}
