/*
 * Base of the app's pages: each navigation passes its parameter to LoadState, which pages override
 * to load their data. The base LoadState does nothing.
 */
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace LanteDex
{
    public abstract class PageBase : Page
    {
        protected PageBase(bool isMainPage)
        {
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            LoadState(e.Parameter);
        }

        protected virtual void LoadState(Object navParameter)
        {
        }
    }
}
