/*
 * Sources the Websites section from a local JSON file of MenuSchema items. Both getters build new
 * objects on every read, so no provider or config state carries between loads.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.LocalStorage;
using AppStudio.DataProviders.Menu;

namespace LanteDex.Sections
{
    public class WebsitesConfig : SectionConfigBase<LocalStorageDataConfig, MenuSchema>
    {
        public override DataProviderBase<LocalStorageDataConfig, MenuSchema> DataProvider
        {
            get { return new LocalStorageDataProvider<MenuSchema>(); }
        }

        public override LocalStorageDataConfig Config
        {
            get { return new LocalStorageDataConfig { FilePath = "/Assets/Data/Websites.json" }; }
        }
    }
}
