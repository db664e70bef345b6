// What the XAML compiler generates for App.xaml: the component initialisation and the entry point.
namespace Renrebex.WaterRush
{
    public sealed partial class App : global::Windows.UI.Xaml.Application
    {
        public void InitializeComponent()
        {
        }

        public static void Main(string[] args)
        {
            global::Windows.UI.Xaml.Application.Start((p) => new App());
        }
    }
}
