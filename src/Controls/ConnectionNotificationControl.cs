/*
 * A control with a bindable LastUpdateDateTime text, null until set, and a network check.
 * IsNetworkAvailable has no backing property: each read asks NetworkInterface afresh and raises no
 * change notice, so a binding keeps the state from its last read.
 */
using System.Net.NetworkInformation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace LanteDex.Controls
{
    public sealed class ConnectionNotificationControl : UserControl
    {
        public static readonly DependencyProperty LastUpdateDateTimeProperty =
            DependencyProperty.Register("LastUpdateDateTime", typeof(string), typeof(ConnectionNotificationControl), new PropertyMetadata(null));

        public string LastUpdateDateTime
        {
            get { return (string)GetValue(LastUpdateDateTimeProperty); }
            set { SetValue(LastUpdateDateTimeProperty, value); }
        }

        public bool IsNetworkAvailable
        {
            get { return NetworkInterface.GetIsNetworkAvailable(); }
        }
    }
}
