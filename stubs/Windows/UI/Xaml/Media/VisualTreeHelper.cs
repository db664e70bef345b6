// Stand-in for the phone runtime: visual tree queries.
namespace Windows.UI.Xaml.Media
{
    using global::System.Collections.Generic;
    using Windows.UI.Xaml.Controls.Primitives;

    public static class VisualTreeHelper
    {
        public static IReadOnlyList<Popup> GetOpenPopups(Window window)
        {
            lock (Popup.Open) { return Popup.Open.ToArray(); }
        }
    }
}
