// Stand-in for the phone runtime: the XAML element base classes, without layout or pixels. Once an element is
// in the window, its ActualWidth/ActualHeight are its Width/Height, or its parent's when unset (0 before),
// and the layout pass after it enters the window raises its SizeChanged and its children's.
namespace Windows.UI.Xaml
{
    using global::System;
    using Windows.Foundation;

    public enum Visibility { Visible = 0, Collapsed = 1 }

    public enum HorizontalAlignment { Left = 0, Center = 1, Right = 2, Stretch = 3 }

    public enum VerticalAlignment { Top = 0, Center = 1, Bottom = 2, Stretch = 3 }

    public struct Thickness
    {
        public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }

        public Thickness(double left, double top, double right, double bottom)
        {
            Left = left; Top = top; Right = right; Bottom = bottom;
        }

        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }

    public class RoutedEventArgs : EventArgs
    {
        public object OriginalSource { get; set; }
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public sealed class SizeChangedEventArgs : RoutedEventArgs
    {
        public SizeChangedEventArgs(Size previousSize, Size newSize) { PreviousSize = previousSize; NewSize = newSize; }

        public Size PreviousSize { get; private set; }
        public Size NewSize { get; private set; }
    }

    public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

    public class UIElement : DependencyObject
    {
        public Visibility Visibility { get; set; }
        public double Opacity { get; set; } = 1.0;
        public bool IsHitTestVisible { get; set; } = true;
        public Media.Transform RenderTransform { get; set; }

        public event Input.TappedEventHandler Tapped;

        /// <summary>The user taps the element.</summary>
        public void RaiseTapped()
        {
            Tapped?.Invoke(this, new Input.TappedRoutedEventArgs { OriginalSource = this });
        }
    }

    public class FrameworkElement : UIElement
    {
        private double width = double.NaN;
        private double height = double.NaN;

        public string Name { get; set; }
        public object DataContext { get; set; }
        public Thickness Margin { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Stretch;
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Stretch;
        public DependencyObject Parent { get; internal set; }

        public double Width
        {
            get { return width; }
            set { Size old = RenderSize; width = value; OnResized(old); }
        }

        public double Height
        {
            get { return height; }
            set { Size old = RenderSize; height = value; OnResized(old); }
        }

        public double ActualWidth { get { return !IsInWindow ? 0 : !double.IsNaN(width) ? width : Parent is FrameworkElement p ? p.ActualWidth : Window.Current.Bounds.Width; } }

        public double ActualHeight { get { return !IsInWindow ? 0 : !double.IsNaN(height) ? height : Parent is FrameworkElement p ? p.ActualHeight : Window.Current.Bounds.Height; } }

        private bool IsInWindow
        {
            get
            {
                FrameworkElement root = this;
                while (root.Parent is FrameworkElement parent) root = parent;
                return ReferenceEquals(root, Window.Current.Content);
            }
        }

        /// <summary>The elements this one holds.</summary>
        internal virtual global::System.Collections.Generic.IEnumerable<object> Held { get { yield break; } }

        public Size RenderSize { get { return new Size(ActualWidth, ActualHeight); } }

        public event RoutedEventHandler Loaded;
        public event RoutedEventHandler Unloaded;
        public event SizeChangedEventHandler SizeChanged;

        public void SetBinding(DependencyProperty dp, Data.BindingBase binding)
        {
            Data.BindingExpression.Attach(this, dp, (Data.Binding)binding);
        }

        public object FindName(string name)
        {
            return null;
        }

        /// <summary>The element enters the live tree.</summary>
        protected internal void RaiseLoaded()
        {
            Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }

        /// <summary>The element leaves the live tree.</summary>
        protected internal void RaiseUnloaded()
        {
            Unloaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }

        /// <summary>The host lays the element out at a new size, as the phone's layout pass does.</summary>
        public void RaiseSizeChanged(Size previousSize)
        {
            SizeChanged?.Invoke(this, new SizeChangedEventArgs(previousSize, RenderSize));
        }

        /// <summary>The element has joined a tree: in the window, the next layout pass sizes it and all it holds.</summary>
        internal void OnAttached()
        {
            if (IsInWindow) Window.Current.Dispatcher.RunAsync(Core.CoreDispatcherPriority.Low, LayOut);
        }

        private void LayOut()
        {
            if (!IsInWindow) return;
            RaiseSizeChanged(new Size(0, 0));
            foreach (var held in Held) (held as FrameworkElement)?.LayOut();
        }

        private void OnResized(Size old)
        {
            if (old.Width != RenderSize.Width || old.Height != RenderSize.Height) RaiseSizeChanged(old);
        }
    }
}
