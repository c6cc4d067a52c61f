/*
 * An abstract detail view model that adds nothing and leaves ParseItems to subclasses.
 */
using LanteDex.Sections;

namespace LanteDex.ViewModels
{
    public abstract class DetailViewModel<TConfig, TSchema> : DataViewModelBase<TConfig, TSchema>
    {
        protected DetailViewModel(SectionConfigBase<TConfig, TSchema> sectionConfig) : base(sectionConfig)
        {
        }
    }
}
