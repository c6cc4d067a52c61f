/*
 * A non-main page whose ViewModel slot takes a list view model of YouTube items.
 */
using AppStudio.DataProviders.YouTube;
using LanteDex.ViewModels;

namespace LanteDex.Views
{
    public sealed class YouTubeListPage : PageBase
    {
        public ListViewModel<YouTubeDataConfig, YouTubeSchema> ViewModel { get; set; }

        public YouTubeListPage() : base(false)
        {
        }
    }
}
