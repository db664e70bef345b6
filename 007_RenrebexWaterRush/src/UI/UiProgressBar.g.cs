// What the XAML compiler generates for UiProgressBar.xaml: the named elements, the tree the markup describes
// and its event wiring.
namespace Renrebex.WaterRush.UI
{
    public sealed partial class UiProgressBar : global::Windows.UI.Xaml.Controls.UserControl
    {
        private global::Windows.UI.Xaml.Controls.Image SplashLogo;
        private global::Windows.UI.Xaml.Controls.Grid ProgressBar;
        private global::Windows.UI.Xaml.Controls.Image ProgressBarBackground;
        private global::Windows.UI.Xaml.Shapes.Rectangle RectProgress;
        private global::Windows.UI.Xaml.Media.ImageBrush RectImageBrush;
        private global::Windows.UI.Xaml.Media.CompositeTransform RectTransform;
        private global::Windows.UI.Xaml.Controls.Image ProgressBarShine;

        public void InitializeComponent()
        {
            var root = new global::Windows.UI.Xaml.Controls.Grid();
            SplashLogo = new global::Windows.UI.Xaml.Controls.Image { Name = "SplashLogo" };
            ProgressBar = new global::Windows.UI.Xaml.Controls.Grid { Name = "ProgressBar", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed };
            ProgressBarBackground = new global::Windows.UI.Xaml.Controls.Image { Name = "ProgressBarBackground", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top };
            RectTransform = new global::Windows.UI.Xaml.Media.CompositeTransform();
            RectImageBrush = new global::Windows.UI.Xaml.Media.ImageBrush { Transform = RectTransform };
            RectProgress = new global::Windows.UI.Xaml.Shapes.Rectangle { Name = "RectProgress", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top, Fill = RectImageBrush };
            ProgressBarShine = new global::Windows.UI.Xaml.Controls.Image { Name = "ProgressBarShine", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top };

            ProgressBar.SizeChanged += ProgressBar_SizeChanged;
            ProgressBar.Children.Add(ProgressBarBackground);
            ProgressBar.Children.Add(RectProgress);
            ProgressBar.Children.Add(ProgressBarShine);
            root.Children.Add(SplashLogo);
            root.Children.Add(ProgressBar);
            Content = root;
        }
    }
}
