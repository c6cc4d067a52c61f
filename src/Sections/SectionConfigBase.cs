using AppStudio.DataProviders;

namespace LanteDex.Sections
{
    // A section's data source: the provider that loads its items, and that provider's config.
    public abstract class SectionConfigBase<TConfig, TSchema>
    {
        public abstract DataProviderBase<TConfig, TSchema> DataProvider { get; }

        public abstract TConfig Config { get; }
    }
}
