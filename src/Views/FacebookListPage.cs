/*
 * A non-main page whose ViewModel slot takes a list view model of Facebook items.
 */
using AppStudio.DataProviders.Facebook;
using LanteDex.ViewModels;

namespace LanteDex.Views
{
    public sealed class FacebookListPage : PageBase
    {
        public ListViewModel<FacebookDataConfig, FacebookSchema> ViewModel { get; set; }

        public FacebookListPage() : base(false)
        {
        }
    }
}
