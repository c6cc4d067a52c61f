// Stand-in for the phone's Windows Runtime (Windows.UI.Xaml.Controls): the controls that the
// app's markup and type table name, with the members that the app calls.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
    public class UserControl : FrameworkElement
    {
        public object Content { get; set; }
    }

    public class Page : UserControl
    {
        public Frame Frame { get; internal set; }

        protected internal virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }

    public class Frame : FrameworkElement
    {
        public object Content { get; private set; }

        // Creates the page as the phone does: through the app's XAML type table.
        public bool Navigate(Type sourcePageType, object parameter)
        {
            // This stub keeps no back stack and every call returns true, unlike the Windows
            // Runtime Frame, which records history for GoBack and returns false when navigation
            // fails.
            var page = (Page)((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType).ActivateInstance();
            page.Frame = this;
            Content = page;
            page.OnNavigatedTo(new NavigationEventArgs(parameter));
            return true;
        }
    }

    public class Hub : FrameworkElement
    {
        public IList<HubSection> Sections { get; } = new List<HubSection>();

        public event HubSectionHeaderClickEventHandler SectionHeaderClick;

        internal void OnSectionHeaderClick(HubSection section)
        {
            SectionHeaderClick?.Invoke(this, new HubSectionHeaderClickEventArgs(section));
        }
    }

    public class HubSection : FrameworkElement
    {
        public object Header { get; set; }
    }

    public delegate void HubSectionHeaderClickEventHandler(object sender, HubSectionHeaderClickEventArgs e);

    public sealed class HubSectionHeaderClickEventArgs
    {
        internal HubSectionHeaderClickEventArgs(HubSection section)
        {
            Section = section;
        }

        public HubSection Section { get; private set; }
    }

    public class ItemsControl : FrameworkElement
    {
    }

    public class GridView : ItemsControl
    {
    }

    public class CommandBar : FrameworkElement
    {
    }
}
