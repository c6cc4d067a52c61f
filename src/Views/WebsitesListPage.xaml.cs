/*
 * Lists menu items from local storage: the constructor creates a view model over a websites
 * configuration, and LoadState fills it with data when the page's state is loaded.
 */
using System;
using LanteDex.Sections;
using LanteDex.ViewModels;
using AppStudio.DataProviders.LocalStorage;
using AppStudio.DataProviders.Menu;

namespace LanteDex.Views
{ 
    public sealed partial class WebsitesListPage : PageBase
    {        
        public ListViewModel<LocalStorageDataConfig, MenuSchema> ViewModel { get; set; }

        public WebsitesListPage() : base(false)
        {
            // The view model is assigned before InitializeComponent, so it already exists when the
            // page's markup is built.
            ViewModel = new ListViewModel<LocalStorageDataConfig, MenuSchema>(new WebsitesConfig(), 0);
            this.InitializeComponent();
        }
        protected override async void LoadState(Object navParameter)
        {
            // Because this override is async void, exceptions from loading are not returned to its
            // caller.
            await ViewModel.LoadDataAsync(false);
        }
    }
}
