/*
 * View-model bases for data sections. The non-generic part holds the observable HasLoadDataErrors
 * flag. The generic part loads items from its section's provider and passes them to a subclass's
 * ParseItems.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AppStudio.Common;
using LanteDex.Sections;

namespace LanteDex.ViewModels
{
    public abstract class DataViewModelBase : ObservableBase
    {
        private bool _hasLoadDataErrors;

        public bool HasLoadDataErrors
        {
            get { return _hasLoadDataErrors; }
            protected set { SetProperty(ref _hasLoadDataErrors, value); }
        }
    }

    public abstract class DataViewModelBase<TConfig, TSchema> : DataViewModelBase
    {
        private bool _isLoaded;

        protected DataViewModelBase(SectionConfigBase<TConfig, TSchema> sectionConfig)
        {
            SectionConfig = sectionConfig;
        }

        protected SectionConfigBase<TConfig, TSchema> SectionConfig { get; private set; }

        // Load failures stay here: the error is flagged and the caller never sees it.
        public async Task LoadDataAsync(bool forceRefresh)
        {
            // After a successful load, LoadDataAsync(false) returns at once. A failed load leaves
            // _isLoaded false, so the next call tries again.
            if (_isLoaded && !forceRefresh)
            {
                return;
            }
            try
            {
                ParseItems(await SectionConfig.DataProvider.LoadDataAsync(SectionConfig.Config));
                HasLoadDataErrors = false;
                // This line is reached only when both the provider and ParseItems finished without
                // throwing, so an error in either counts as a failed load.
                _isLoaded = true;
            }
            catch (Exception)
            {
                HasLoadDataErrors = true;
            }
        }

        protected abstract void ParseItems(IEnumerable<TSchema> items);
    }
}
