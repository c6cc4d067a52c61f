// Replacement for the AppStudio.Common library: property change notification, and the
// converters, controls and services that the app's type table names, with the members it calls.
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace AppStudio.Common
{
    public abstract class ObservableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(storage, value))
            {
                return;
            }
            storage = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

namespace AppStudio.Common.Converters
{
    /// <summary>
    /// These converters implement no IValueConverter in this stub, so they convert nothing, unlike
    /// the AppStudio library's converters, which bindings use.
    /// </summary>
    public class VisibilityConverter
    {
    }

    public class StringVisibilityConverter
    {
    }

    public class BoolToVisibilityConverter
    {
    }

    public class GridLengthConverter
    {
    }

    public class RichTextBlockStyleConverter
    {
        public Style LargeStyle { get; set; }
        public Style NormalStyle { get; set; }
        public Style SmallStyle { get; set; }
    }
}

namespace AppStudio.Common.Controls.Html2Xaml
{
    public class Properties : DependencyObject
    {
        public static readonly DependencyProperty HtmlProperty =
            DependencyProperty.RegisterAttached("Html", typeof(string), typeof(Properties), new PropertyMetadata(null));

        public static string GetHtml(DependencyObject obj)
        {
            return (string)obj.GetValue(HtmlProperty);
        }

        public static void SetHtml(DependencyObject obj, string value)
        {
            obj.SetValue(HtmlProperty, value);
        }
    }
}

namespace AppStudio.Common.Controls
{
    public class VariableSizedGrid : GridView
    {
    }
}

namespace AppStudio.Common.Navigation
{
    public class NavigationService
    {
    }
}

namespace AppStudio.Common.Fonts
{
    public class FontSettings
    {
    }
}
