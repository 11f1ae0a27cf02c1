// Stand-in for Syncfusion's UWP grid (Syncfusion.SfGrid.UWP), which needs a paid licence and is not
// served. It holds the types and members that the app's XAML type info names, with the base types it
// gives them. The grid keeps its values but draws nothing: the renderer is not rebuilt.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Syncfusion.Data
{
    public class FilterPredicate
    {
        public FilterType FilterType { get; set; }
        public object FilterValue { get; set; }
        public PredicateType PredicateType { get; set; }
        public FilterBehavior FilterBehavior { get; set; }
        public bool IsCaseSensitive { get; set; }
    }

    public interface ICollectionViewAdv : ICollection<object>
    {
    }

    public class SortComparers : ObservableCollection<SortComparer>
    {
    }

    public class SortComparer
    {
        public string PropertyName { get; set; }
        public IComparer<object> Comparer { get; set; }
    }

    public interface ISummaryColumn
    {
        ISummaryAggregate CustomAggregate { get; set; }
        string Format { get; set; }
        string MappingName { get; set; }
        string Name { get; set; }
        SummaryType SummaryType { get; set; }
    }

    public interface ISummaryAggregate
    {
    }

    public class Group
    {
    }
}
