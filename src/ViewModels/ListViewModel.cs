/*
 * A view model whose observable Items holds the latest load's results, cut to a fixed count.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using LanteDex.Sections;

namespace LanteDex.ViewModels
{
    public class ListViewModel<TConfig, TSchema> : DataViewModelBase<TConfig, TSchema>
    {
        private readonly int _visibleItems;

        // visibleItems is how many items the list keeps; 0 keeps them all.
        public ListViewModel(SectionConfigBase<TConfig, TSchema> sectionConfig, int visibleItems) : base(sectionConfig)
        {
            _visibleItems = visibleItems;
            // Items is created once and only cleared later, so a binding to it keeps the same
            // collection across reloads.
            Items = new ObservableCollection<TSchema>();
        }

        public ObservableCollection<TSchema> Items { get; private set; }

        protected override void ParseItems(IEnumerable<TSchema> items)
        {
            Items.Clear();
            // Take applies only when the limit is positive. With a limit of 4 and ten loaded
            // items, Items holds the first four; a limit of 0 or below keeps all.
            foreach (var item in _visibleItems > 0 ? items.Take(_visibleItems) : items)
            {
                Items.Add(item);
            }
        }
    }
}
