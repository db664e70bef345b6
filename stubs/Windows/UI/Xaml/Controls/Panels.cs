// Stand-in for the phone runtime: content holders and panels. Adding an element sets its parent and raises
// its Loaded (and, in the window, its SizeChanged); removing it raises Unloaded.
namespace Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.ObjectModel;

    public class UIElementCollection : Collection<UIElement>
    {
        private readonly FrameworkElement owner;

        internal UIElementCollection(FrameworkElement owner) { this.owner = owner; }

        protected override void InsertItem(int index, UIElement item)
        {
            var element = item as FrameworkElement;
            if (element != null && element.Parent != null)
            {
                throw new InvalidOperationException("Element is already the child of another element.");
            }
            base.InsertItem(index, item);
            if (element != null)
            {
                element.Parent = owner;
                // Loaded fires on every add, even to a panel outside the window; the phone waits
                // until the element is in the live tree.
                element.RaiseLoaded();
                element.OnAttached();
            }
        }

        protected override void RemoveItem(int index)
        {
            var element = this[index] as FrameworkElement;
            base.RemoveItem(index);
            if (element != null)
            {
                element.Parent = null;
                element.RaiseUnloaded();
            }
        }

        protected override void ClearItems()
        {
            while (Count > 0) RemoveItem(Count - 1);
        }
    }

    public class Panel : FrameworkElement
    {
        public Panel() { Children = new UIElementCollection(this); }

        public UIElementCollection Children { get; private set; }

        internal override global::System.Collections.Generic.IEnumerable<object> Held { get { return Children; } }

        public Media.Brush Background { get; set; }
    }

    public class Grid : Panel
    {
    }

    public class Control : FrameworkElement
    {
        public Media.Brush Foreground { get; set; }
        public Media.Brush Background { get; set; }
        public double FontSize { get; set; } = 15;
        public bool IsEnabled { get; set; } = true;

        /// <summary>Takes the new content as this control's only child in place of the old one.</summary>
        internal void Replace<T>(ref T content, T value) where T : class
        {
            if (value is FrameworkElement added && added.Parent != null && !ReferenceEquals(added, content))
            {
                throw new InvalidOperationException("Element is already the child of another element.");
            }
            if (content is FrameworkElement old)
            {
                old.Parent = null;
                old.RaiseUnloaded();
            }
            content = value;
            if (value is FrameworkElement element)
            {
                element.Parent = this;
                element.RaiseLoaded();
                element.OnAttached();
            }
        }
    }

    public class ContentControl : Control
    {
        private object content;

        public object Content
        {
            get { return content; }
            set { Replace(ref content, value); }
        }

        internal override global::System.Collections.Generic.IEnumerable<object> Held { get { return new[] { content }; } }
    }

    public class UserControl : Control
    {
        private UIElement content;

        public UIElement Content
        {
            get { return content; }
            set { Replace(ref content, value); }
        }

        internal override global::System.Collections.Generic.IEnumerable<object> Held { get { return new[] { content }; } }
    }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
        public double FontSize { get; set; } = 15;
        public Media.Brush Foreground { get; set; }
        /// <summary>
        /// Starts at 0, which names no TextWrapping value; the phone's TextBlock starts at NoWrap.
        /// </summary>
        public TextWrapping TextWrapping { get; set; }
    }

    public enum TextWrapping { NoWrap = 1, Wrap = 2 }
}
