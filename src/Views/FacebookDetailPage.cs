/*
 * A non-main page whose ViewModel slot takes a detail view model over Facebook data.
 */
using AppStudio.DataProviders.Facebook;
using LanteDex.ViewModels;

namespace LanteDex.Views
{
    public sealed class FacebookDetailPage : PageBase
    {
        public DetailViewModel<FacebookDataConfig, FacebookSchema> ViewModel { get; set; }

        public FacebookDetailPage() : base(false)
        {
        }
    }
}
