// Stand-in for the phone runtime: the hardware back key, pressed by the host.
namespace Windows.Phone.UI.Input
{
    using global::System;

    public sealed class BackPressedEventArgs
    {
        public bool Handled { get; set; }
    }

    public static class HardwareButtons
    {
        public static event EventHandler<BackPressedEventArgs> BackPressed;

        /// <summary>Raises BackPressed; true when a handler handled it (else the phone would close the app).</summary>
        public static bool RaiseBackPressed()
        {
            var args = new BackPressedEventArgs();
            BackPressed?.Invoke(null, args);
            return args.Handled;
        }
    }
}
