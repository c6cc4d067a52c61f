// Replacement for the AppStudio.DataProviders library: the local-storage provider that reads a
// section's JSON data file from the app's folder, the schemas, and the configs that the app names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;

namespace AppStudio.DataProviders
{
    public abstract class DataProviderBase<TConfig, TSchema>
    {
        public abstract Task<IEnumerable<TSchema>> LoadDataAsync(TConfig config);
    }
}

namespace AppStudio.DataProviders.LocalStorage
{
    public class LocalStorageDataConfig
    {
        // The data file's path within the app's folder, such as /Assets/Data/Websites.json.
        public string FilePath { get; set; }
    }

    public class LocalStorageDataProvider<TSchema> : DataProviderBase<LocalStorageDataConfig, TSchema>
    {
        // A missing or unreadable file throws; the caller decides what that means.
        public override Task<IEnumerable<TSchema>> LoadDataAsync(LocalStorageDataConfig config)
        {
            var json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, config.FilePath.TrimStart('/')));
            return Task.FromResult<IEnumerable<TSchema>>(JsonSerializer.Deserialize<TSchema[]>(json));
        }
    }
}

namespace AppStudio.DataProviders.Menu
{
    public class MenuSchema
    {
        public string Title { get; set; }
        public string Url { get; set; }
    }
}

namespace AppStudio.DataProviders.Html
{
    public class HtmlSchema
    {
    }
}

namespace AppStudio.DataProviders.YouTube
{
    public class YouTubeDataConfig
    {
    }

    public class YouTubeSchema
    {
    }
}

namespace AppStudio.DataProviders.Facebook
{
    public class FacebookDataConfig
    {
    }

    public class FacebookSchema
    {
    }
}
