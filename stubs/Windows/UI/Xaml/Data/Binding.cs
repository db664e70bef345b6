// Stand-in for the phone runtime: data bindings. A binding reads its path from its source (or the nearest
// DataContext up the tree) into the target property when set and when the target enters the tree; a
// two-way binding writes the target's changes back along the path.
namespace Windows.UI.Xaml
{
    public sealed class PropertyPath
    {
        public PropertyPath(string path) { Path = path; }

        public string Path { get; private set; }
    }
}

namespace Windows.UI.Xaml.Data
{
    public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }

    public class BindingBase : DependencyObject
    {
    }

    public class Binding : BindingBase
    {
        public PropertyPath Path { get; set; }
        public BindingMode Mode { get; set; } = BindingMode.OneWay;
        public object Source { get; set; }
    }

    internal sealed class BindingExpression
    {
        private readonly FrameworkElement target;
        private readonly DependencyProperty property;
        private readonly Binding binding;
        private object source;
        private bool updatingTarget;

        private BindingExpression(FrameworkElement target, DependencyProperty property, Binding binding)
        {
            this.target = target;
            this.property = property;
            this.binding = binding;
        }

        internal static void Attach(FrameworkElement target, DependencyProperty property, Binding binding)
        {
            var expression = new BindingExpression(target, property, binding);
            // Refreshes only when attached and on Loaded; the real runtime also follows
            // PropertyChanged notifications.
            target.Loaded += (s, e) => expression.UpdateTarget();
            target.ValueChanged += p => { if (p == property) expression.UpdateSource(); };
            expression.UpdateTarget();
        }

        private void UpdateTarget()
        {
            source = binding.Source;
            for (var element = target; source == null && element != null; element = element.Parent as FrameworkElement)
            {
                source = element.DataContext;
            }
            if (source == null) return;
            object owner = source;
            string[] names = binding.Path == null ? new string[0] : binding.Path.Path.Split('.');
            foreach (var name in names)
            {
                if (owner == null) return;
                // A step naming no property throws here; the real binding fails silently instead.
                owner = owner.GetType().GetProperty(name).GetValue(owner);
            }
            updatingTarget = true;
            try { target.SetValue(property, owner); }
            finally { updatingTarget = false; }
        }

        private void UpdateSource()
        {
            if (updatingTarget || source == null || binding.Mode != BindingMode.TwoWay) return;
            object owner = source;
            string[] names = binding.Path.Path.Split('.');
            for (int i = 0; i < names.Length - 1 && owner != null; i++)
            {
                owner = owner.GetType().GetProperty(names[i]).GetValue(owner);
            }
            if (owner == null) return;
            owner.GetType().GetProperty(names[names.Length - 1]).SetValue(owner, target.GetValue(property));
        }
    }
}
