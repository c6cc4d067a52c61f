// Stand-in for the phone's Windows Runtime (Windows.UI.Xaml): the window, dependency properties
// and the element base. Application, the phone itself, is in Application.cs.
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public sealed class Window
    {
        public static Window Current { get; internal set; } = new Window();

        public object Content { get; set; }

        public bool Visible { get; private set; }

        public void Activate()
        {
            Visible = true;
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            object value;
            return _values.TryGetValue(dp, out value) ? value : dp.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            _values[dp] = value;
        }
    }

    public sealed class DependencyProperty
    {
        internal object DefaultValue { get; private set; }

        /// <summary>
        /// Only the default is kept: name, property type and owner are ignored, while the Windows
        /// Runtime registers the property under that name for its owner type.
        /// </summary>
        public static DependencyProperty Register(string name, System.Type propertyType, System.Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty { DefaultValue = typeMetadata?.DefaultValue };
        }

        public static DependencyProperty RegisterAttached(string name, System.Type propertyType, System.Type ownerType, PropertyMetadata defaultMetadata)
        {
            return Register(name, propertyType, ownerType, defaultMetadata);
        }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue { get; private set; }
    }

    public sealed class Style
    {
    }

    public class FrameworkElement : DependencyObject
    {
        // The names that x:Name gave while this element's markup was loaded.
        internal readonly Dictionary<string, object> NameScope = new Dictionary<string, object>();

        public string Name { get; set; }

        public object FindName(string name)
        {
            object element;
            NameScope.TryGetValue(name, out element);
            return element;
        }
    }
}
