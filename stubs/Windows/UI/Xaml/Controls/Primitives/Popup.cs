// Stand-in for the phone runtime: popups, kept in the list of open popups while open.
namespace Windows.UI.Xaml.Controls.Primitives
{
    using global::System.Collections.Generic;

    public class Popup : FrameworkElement
    {
        internal static readonly List<Popup> Open = new List<Popup>();

        private bool isOpen;

        public UIElement Child { get; set; }

        public bool IsOpen
        {
            get { return isOpen; }
            set
            {
                isOpen = value;
                lock (Open)
                {
                    Open.Remove(this);
                    if (value) Open.Add(this);
                }
            }
        }
    }
}
