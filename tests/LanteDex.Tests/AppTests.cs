/*
 * Runs the whole app end to end: Run feeds a string of taps to the app as standard input, starts
 * the App, captures everything written to Console.Out, and then restores both streams. Each test
 * reads the resulting page back from Window.Current, so its assertions check whatever the last
 * Application.Start left on screen.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using LanteDex.Views;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LanteDex.Tests
{
    // The phone launches the app, shows the main page, and a tap on the Websites header opens
    // the Websites page with the shipped data.
    public class AppTests
    {
        /// <summary>
        /// Taps go in one per line, as in "Websites\n"; an empty string launches without tapping
        /// anything.
        /// </summary>
        private static string Run(string taps)
        {
            var input = Console.In;
            var output = Console.Out;
            var screen = new StringWriter();
            Console.SetIn(new StringReader(taps));
            Console.SetOut(screen);
            try
            {
                Application.Start((p) => new App());
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(output);
            }
            return screen.ToString();
        }

        private static Page CurrentPage()
        {
            // Throws InvalidCastException unless the window content is a Frame holding a Page.
            return (Page)((Frame)Window.Current.Content).Content;
        }

        [Fact]
        public void LaunchShowsMainPageWithItsVisibleWebsites()
        {
            var screen = Run("");

            var page = Assert.IsType<MainPage>(CurrentPage());
            Assert.True(Window.Current.Visible);
            Assert.Contains("LanteDex.MainPage", screen);
            Assert.IsType<Hub>(page.FindName("Container"));
            Assert.Equal(new[] { "LanteDex home", "News", "Projects", "Events" }, page.ViewModel.WebsitesModel.Items.Select(i => i.Title));
        }

        [Fact]
        public void WebsitesTapOpensWebsitesPageWithEveryShippedSite()
        {
            var screen = Run("Websites\n");

            var page = Assert.IsType<WebsitesListPage>(CurrentPage());
            Assert.Contains("LanteDex.Views.WebsitesListPage", screen);
            Assert.Same(page.Content, page.FindName("Container"));
            Assert.IsType<Hub>(page.Content);
            // Compared in order with the Url of each element of the JSON copied beside the test
            // assembly, so a reordered, added or dropped site fails the test.
            var shipped = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Assets/Data/Websites.json")))
                .RootElement.EnumerateArray().Select(e => e.GetProperty("Url").GetString());
            Assert.Equal(shipped, page.ViewModel.Items.Select(i => i.Url));
            Assert.False(page.ViewModel.HasLoadDataErrors);
        }
    }
}
