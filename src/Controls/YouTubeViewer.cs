/*
 * A control that holds one video's display data in bindable dependency properties: title, summary,
 * page title, embed URL and a full-screen flag. Each CLR property only wraps GetValue and SetValue
 * on its registered field, so code and bindings read the same stored value. The strings are null
 * until set.
 */
using System.Net.NetworkInformation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace LanteDex.Controls
{
    public sealed class YouTubeViewer : UserControl
    {
        public static readonly DependencyProperty TitleTextProperty =
            DependencyProperty.Register("TitleText", typeof(string), typeof(YouTubeViewer), new PropertyMetadata(null));
        public static readonly DependencyProperty SummaryTextProperty =
            DependencyProperty.Register("SummaryText", typeof(string), typeof(YouTubeViewer), new PropertyMetadata(null));
        public static readonly DependencyProperty PageTitleProperty =
            DependencyProperty.Register("PageTitle", typeof(string), typeof(YouTubeViewer), new PropertyMetadata(null));
        public static readonly DependencyProperty EmbedUrlProperty =
            DependencyProperty.Register("EmbedUrl", typeof(string), typeof(YouTubeViewer), new PropertyMetadata(null));
        /// <summary>
        /// The false default matters because the getter unboxes with a (bool) cast, which would
        /// throw on a null default.
        /// </summary>
        public static readonly DependencyProperty NeedsFullScreenProperty =
            DependencyProperty.Register("NeedsFullScreen", typeof(bool), typeof(YouTubeViewer), new PropertyMetadata(false));

        public string TitleText
        {
            get { return (string)GetValue(TitleTextProperty); }
            set { SetValue(TitleTextProperty, value); }
        }

        public string SummaryText
        {
            get { return (string)GetValue(SummaryTextProperty); }
            set { SetValue(SummaryTextProperty, value); }
        }

        public string PageTitle
        {
            get { return (string)GetValue(PageTitleProperty); }
            set { SetValue(PageTitleProperty, value); }
        }

        public string EmbedUrl
        {
            get { return (string)GetValue(EmbedUrlProperty); }
            set { SetValue(EmbedUrlProperty, value); }
        }

        /// <summary>
        /// This is computed, not stored: each read asks NetworkInterface, and nothing announces a
        /// change, so a bound view keeps the value from its last read.
        /// </summary>
        public bool NetworkAvailable
        {
            get { return NetworkInterface.GetIsNetworkAvailable(); }
        }

        public bool NeedsFullScreen
        {
            get { return (bool)GetValue(NeedsFullScreenProperty); }
            set { SetValue(NeedsFullScreenProperty, value); }
        }
    }
}
