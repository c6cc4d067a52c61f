// Replacement for the AppStudio.Common library: the command holders and the actions command bar
// that the app's type table names, with the members it calls.
using System.Collections.Generic;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace AppStudio.Common.Commands
{
    public class ActionCommands
    {
    }

    public static class SectionHeaderClickCommand
    {
        /// <summary>
        /// In this stub the command is only stored and no header click runs it, whereas the
        /// AppStudio library's attached property hooks the hub's SectionHeaderClick and executes
        /// the command.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.RegisterAttached("Command", typeof(ICommand), typeof(SectionHeaderClickCommand), new PropertyMetadata(null));

        public static ICommand GetCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(CommandProperty);
        }

        public static void SetCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(CommandProperty, value);
        }
    }

    public static class ItemClickCommand
    {
        /// <summary>
        /// This command is likewise only stored; the AppStudio library executes it on the list's
        /// item click.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.RegisterAttached("Command", typeof(ICommand), typeof(ItemClickCommand), new PropertyMetadata(null));

        public static ICommand GetCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(CommandProperty);
        }

        public static void SetCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(CommandProperty, value);
        }
    }
}

namespace AppStudio.Common.Actions
{
    public enum ActionType
    {
        Primary,
        Secondary
    }

    public class ActionInfo
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string Style { get; set; }
        public ICommand Command { get; set; }
        public object CommandParameter { get; set; }
        public ActionType ActionType { get; set; }
    }

    public class ActionsCommandBar : CommandBar
    {
        public static readonly DependencyProperty ActionsSourceProperty =
            DependencyProperty.Register("ActionsSource", typeof(List<ActionInfo>), typeof(ActionsCommandBar), new PropertyMetadata(null));
        public static readonly DependencyProperty HideOnLandscapeProperty =
            DependencyProperty.Register("HideOnLandscape", typeof(bool), typeof(ActionsCommandBar), new PropertyMetadata(false));
        public static readonly DependencyProperty IsVisibleProperty =
            DependencyProperty.Register("IsVisible", typeof(bool), typeof(ActionsCommandBar), new PropertyMetadata(true));

        public List<ActionInfo> ActionsSource
        {
            get { return (List<ActionInfo>)GetValue(ActionsSourceProperty); }
            set { SetValue(ActionsSourceProperty, value); }
        }

        public bool HideOnLandscape
        {
            get { return (bool)GetValue(HideOnLandscapeProperty); }
            set { SetValue(HideOnLandscapeProperty, value); }
        }

        public bool IsVisible
        {
            get { return (bool)GetValue(IsVisibleProperty); }
            set { SetValue(IsVisibleProperty, value); }
        }
    }
}
