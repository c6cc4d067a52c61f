/*
 * A control whose only state is the bindable IsVisible flag. Its metadata default of false makes
 * an unset read unbox to false instead of failing on null.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace LanteDex.Controls
{
    public sealed class ErrorNotificationControl : UserControl
    {
        public static readonly DependencyProperty IsVisibleProperty =
            DependencyProperty.Register("IsVisible", typeof(bool), typeof(ErrorNotificationControl), new PropertyMetadata(false));

        public bool IsVisible
        {
            get { return (bool)GetValue(IsVisibleProperty); }
            set { SetValue(IsVisibleProperty, value); }
        }
    }
}
