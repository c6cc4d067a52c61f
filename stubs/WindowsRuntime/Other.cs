// Stand-in for the phone's Windows Runtime: the launch and navigation arguments, Color, and one
// empty type in each namespace that the generated type table names in a using and calls nothing of
// (a namespace crosses an assembly only with a type in it).
namespace Windows.ApplicationModel.Activation
{
    public sealed class LaunchActivatedEventArgs
    {
        public string Arguments { get; } = string.Empty;
    }
}

namespace Windows.UI.Xaml.Navigation
{
    public sealed class NavigationEventArgs
    {
        internal NavigationEventArgs(object parameter)
        {
            Parameter = parameter;
        }

        public object Parameter { get; private set; }
    }
}

namespace Windows.UI
{
    public struct Color
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;
    }
}

namespace Windows.UI.Xaml.Controls.Primitives { public class ButtonBase { } }
namespace Windows.UI.Xaml.Data { public class Binding { } }
namespace Windows.UI.Xaml.Input { public class TappedRoutedEventArgs { } }
namespace Windows.UI.Xaml.Media { public class Brush { } }
namespace Windows.UI.Xaml.Media.Animation { public class Storyboard { } }
namespace Windows.UI.Xaml.Shapes { public class Rectangle { } }
namespace Windows.UI.Text { public class FontWeights { } }
