/*
 * A non-main page whose ViewModel slot takes a detail view model over YouTube data.
 */
using AppStudio.DataProviders.YouTube;
using LanteDex.ViewModels;

namespace LanteDex.Views
{
    public sealed class YouTubeDetailPage : PageBase
    {
        public DetailViewModel<YouTubeDataConfig, YouTubeSchema> ViewModel { get; set; }

        public YouTubeDetailPage() : base(false)
        {
        }
    }
}
