// Stand-in for Syncfusion's UWP grid (Syncfusion.SfGrid.UWP), which needs a paid licence and is not
// served: the enums that the app's XAML type info lists, with the values it names.
using System;

namespace Syncfusion.UI.Xaml.Grid
{
    public enum GridLengthUnitType
    {
        None,
        Auto,
        AutoWithLastColumnFill,
        SizeToCells,
        SizeToHeader,
        Star
    }

    public enum EditTrigger
    {
        OnTap,
        OnDoubleTap
    }

    public enum GridValidationMode
    {
        InView,
        None
    }

    public enum FilteredFrom
    {
        CheckboxFilter,
        AdvancedFilter,
        None
    }

    public enum SortClickAction
    {
        SingleClick,
        DoubleClick
    }

    public enum AutoGenerateColumnsMode
    {
        Reset,
        RetainOld,
        ResetAll,
        None
    }

    public enum GridSelectionMode
    {
        None,
        Single,
        Multiple,
        Extended
    }

    [Flags]
    public enum GridPasteOption
    {
        None = 0,
        PasteData = 1,
        ExcludeFirstLine = 2
    }

    [Flags]
    public enum GridCopyOption
    {
        None = 0,
        CopyData = 1,
        CutData = 2,
        IncludeFormat = 4,
        IncludeHeaders = 8
    }

    public enum NavigationMode
    {
        Cell,
        Row
    }

    public enum AddNewRowPosition
    {
        None,
        Top,
        Bottom
    }

    public enum EditorSelectionBehavior
    {
        SelectAll,
        MoveLast
    }

    public enum GridSelectionUnit
    {
        Row,
        Cell,
        Any
    }
}

namespace Syncfusion.Data
{
    public enum FilterType
    {
        LessThan,
        LessThanOrEqual,
        Equals,
        NotEquals,
        GreaterThanOrEqual,
        GreaterThan,
        StartsWith,
        EndsWith,
        Contains,
        Undefined,
        Between
    }

    public enum PredicateType
    {
        And,
        Or
    }

    public enum FilterBehavior
    {
        StronglyTyped,
        StringTyped
    }

    public enum ColumnFilter
    {
        Value,
        DisplayText
    }

    public enum ListSortDirection
    {
        Ascending,
        Descending
    }

    public enum SummaryType
    {
        CountAggregate,
        DoubleAggregate,
        Int32Aggregate,
        Custom
    }

    [Flags]
    public enum LiveDataUpdateMode
    {
        Default = 0,
        AllowSummaryUpdate = 1,
        AllowDataShaping = 2
    }
}
