// Stand-in for the phone runtime: XAML elements as plain objects with the properties the code uses, and no
// pixels. Values of dependency properties are kept per object.
namespace Windows.UI.Xaml
{
    using global::System;
    using global::System.Collections.Generic;
    using Windows.UI.Core;

    public sealed class DependencyProperty
    {
        private DependencyProperty(string name, Type propertyType, Type ownerType)
        {
            Name = name;
            PropertyType = propertyType;
            OwnerType = ownerType;
        }

        public string Name { get; private set; }
        public Type PropertyType { get; private set; }
        public Type OwnerType { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty(name, propertyType, ownerType) { Metadata = typeMetadata };
        }

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            return Register(name, propertyType, ownerType, defaultMetadata);
        }

        internal PropertyMetadata Metadata { get; private set; }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue) { DefaultValue = defaultValue; }

        public object DefaultValue { get; private set; }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        /// <summary>Raised after SetValue changes a value, for bindings.</summary>
        internal event Action<DependencyProperty> ValueChanged;

        public CoreDispatcher Dispatcher { get { return CoreWindow.Current.Dispatcher; } }

        public object GetValue(DependencyProperty dp)
        {
            object value;
            if (values.TryGetValue(dp, out value)) return value;
            return dp.Metadata != null ? dp.Metadata.DefaultValue : null;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            if (Equals(GetValue(dp), value) && values.ContainsKey(dp)) return;
            values[dp] = value;
            ValueChanged?.Invoke(dp);
        }

        public void ClearValue(DependencyProperty dp)
        {
            // Raises no change here, unlike the runtime, so bindings never see a cleared value.
            values.Remove(dp);
        }
    }
}
