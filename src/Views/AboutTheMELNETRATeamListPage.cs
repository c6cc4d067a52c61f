/*
 * A non-main page whose ViewModel slot takes a list view model of HTML items read from local
 * storage.
 */
using AppStudio.DataProviders.Html;
using AppStudio.DataProviders.LocalStorage;
using LanteDex.ViewModels;

namespace LanteDex.Views
{
    public sealed class AboutTheMELNETRATeamListPage : PageBase
    {
        public ListViewModel<LocalStorageDataConfig, HtmlSchema> ViewModel { get; set; }

        public AboutTheMELNETRATeamListPage() : base(false)
        {
        }
    }
}
