/*
 * The hub start page builds its view model, loads the Websites list on each navigation, and opens
 * the full list when that section's header is clicked.
 */
using System;
using LanteDex.ViewModels;
using LanteDex.Views;
using Windows.UI.Xaml.Controls;

namespace LanteDex
{
    public sealed partial class MainPage : PageBase
    {
        public MainViewModel ViewModel { get; set; }

        public MainPage() : base(true)
        {
            ViewModel = new MainViewModel();
            this.InitializeComponent();
            // Container is assigned only inside InitializeComponent, so the handler must be hooked
            // after that call.
            Container.SectionHeaderClick += OnSectionHeaderClick;
        }

        protected override async void LoadState(Object navParameter)
        {
            // Passing false reuses items already loaded on a later visit. A failed load only sets
            // HasLoadDataErrors and never throws here.
            await ViewModel.WebsitesModel.LoadDataAsync(false);
        }

        private void OnSectionHeaderClick(object sender, HubSectionHeaderClickEventArgs e)
        {
            if (e.Section == WebsitesSection)
            {
                Frame.Navigate(typeof(WebsitesListPage), null);
            }
        }
    }
}
