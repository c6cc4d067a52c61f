/*
 * Checks ListViewModel against a real JSON file. Each test writes the file with WriteSites or raw
 * text and loads it through a LocalStorageDataProvider configured by FileConfig, and Dispose
 * deletes the file afterwards. xUnit builds a fresh class instance for each test, so every test
 * starts with a new _model and no cached items.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using AppStudio.DataProviders;
using AppStudio.DataProviders.LocalStorage;
using AppStudio.DataProviders.Menu;
using LanteDex.Sections;
using LanteDex.ViewModels;
using Xunit;

namespace LanteDex.Tests
{
    // The load rules that the Websites section rests on.
    public class ListViewModelTests : IDisposable
    {
        private const string FilePath = "/Assets/Data/ListViewModelTests.json";
        /// <summary>
        /// The leading slash is trimmed because Path.Combine treats "/Assets/..." as rooted and
        /// would drop the base directory. The result is
        /// BaseDirectory/Assets/Data/ListViewModelTests.json.
        /// </summary>
        private static readonly string FullPath = Path.Combine(AppContext.BaseDirectory, FilePath.TrimStart('/'));

        private class FileConfig : SectionConfigBase<LocalStorageDataConfig, MenuSchema>
        {
            public override DataProviderBase<LocalStorageDataConfig, MenuSchema> DataProvider
            {
                get { return new LocalStorageDataProvider<MenuSchema>(); }
            }

            public override LocalStorageDataConfig Config
            {
                get { return new LocalStorageDataConfig { FilePath = FilePath }; }
            }
        }

        private readonly ListViewModel<LocalStorageDataConfig, MenuSchema> _model = new ListViewModel<LocalStorageDataConfig, MenuSchema>(new FileConfig(), 0);

        private static void WriteSites(params string[] titles)
        {
            // WriteSites("One", "Two") writes an array of two objects titled One and Two that
            // share the same Url; WriteSites() with no titles writes an empty array.
            File.WriteAllText(FullPath, "[" + string.Join(",", titles.Select(t => "{\"Title\":\"" + t + "\",\"Url\":\"http://example.org/\"}")) + "]");
        }

        public void Dispose()
        {
            File.Delete(FullPath);
        }

        [Fact]
        public async Task LoadedItemsAreReadAgainOnlyWhenRefreshIsForced()
        {
            WriteSites("One");
            await _model.LoadDataAsync(false);

            WriteSites("One", "Two");
            await _model.LoadDataAsync(false);
            // Without force, the second load keeps the single cached item even though the file now
            // holds two.
            Assert.Single(_model.Items);

            await _model.LoadDataAsync(true);
            Assert.Equal(new[] { "One", "Two" }, _model.Items.Select(i => i.Title));
        }

        [Fact]
        public async Task MissingOrUnreadableFileIsFlaggedAndTheFlagClearsOnTheNextGoodLoad()
        {
            await _model.LoadDataAsync(false);
            Assert.Empty(_model.Items);
            Assert.True(_model.HasLoadDataErrors);

            // Truncated JSON counts as a load error, just like the missing file above.
            File.WriteAllText(FullPath, "[{");
            await _model.LoadDataAsync(false);
            Assert.Empty(_model.Items);
            Assert.True(_model.HasLoadDataErrors);

            WriteSites("One");
            await _model.LoadDataAsync(false);
            Assert.Single(_model.Items);
            Assert.False(_model.HasLoadDataErrors);
        }
    }
}
