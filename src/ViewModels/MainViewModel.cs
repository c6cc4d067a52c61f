using AppStudio.Common;
using AppStudio.DataProviders.LocalStorage;
using AppStudio.DataProviders.Menu;
using LanteDex.Sections;

namespace LanteDex.ViewModels
{
    public class MainViewModel : ObservableBase
    {
        private const int VisibleItems = 4;

        public MainViewModel()
        {
            WebsitesModel = new ListViewModel<LocalStorageDataConfig, MenuSchema>(new WebsitesConfig(), VisibleItems);
        }

        // The Websites section as the main page's hub shows it: its first few sites.
        public ListViewModel<LocalStorageDataConfig, MenuSchema> WebsitesModel { get; private set; }
    }
}
