// Stand-in for the phone runtime: the busy indicator, without pixels.
namespace Windows.UI.Xaml.Controls
{
    public sealed class ProgressRing : Control
    {
        public bool IsActive { get; set; }
    }
}
