// Stand-in for Syncfusion's UWP grid (Syncfusion.SfGrid.UWP), which needs a paid licence and is not
// served. It holds the types and members that the app's XAML type info names, with the base types it
// gives them. The grid keeps its values but draws nothing: the renderer is not rebuilt.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Grid.Cells;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Grid
{
    /// <summary>
    /// The plain CLR properties here start at their type defaults and react to nothing. In the
    /// library many of them are dependency properties, and in UWP a {Binding} can only target one,
    /// so in this stub only ItemsSource and SelectedItem accept a binding.
    /// </summary>
    public class SfDataGrid : Control
    {
        /// <summary>
        /// ItemsSource is only stored here, whereas the library's grid builds its rows and its View
        /// from it.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(object), typeof(SfDataGrid), new PropertyMetadata(null));

        /// <summary>
        /// SelectedItem is only stored here: setting it selects no row and changes neither
        /// SelectedItems nor SelectedIndex, which the library's grid keeps in step with it.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItem", typeof(object), typeof(SfDataGrid), new PropertyMetadata(null));

        public bool AllowSorting { get; set; }
        public bool AllowEditing { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public EditTrigger EditTrigger { get; set; }
        public double RowHeight { get; set; }
        public object ItemsSource
        {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        public Columns Columns { get; set; } = new Columns();
        public GridColumnResizingController ColumnResizingController { get; set; }
        public GridColumnSizer GridColumnSizer { get; set; }
        /// <summary>
        /// View has no setter and stays null here, while the library's grid creates it for the
        /// items source.
        /// </summary>
        public ICollectionViewAdv View { get; }
        public GridColumnDragDropController GridColumnDragDropController { get; set; }
        public bool ShowBusyIndicator { get; set; }
        /// <summary>
        /// CellRenderers has no setter and stays null here, whereas the library's grid fills it
        /// with its cell renderers.
        /// </summary>
        public GridCellRendererCollection CellRenderers { get; }
        public IGridSelectionController SelectionController { get; set; }
        public SerializationController SerializationController { get; set; }
        public AutoScroller AutoScroller { get; }
        public GridValidationMode GridValidationMode { get; set; }
        public int FrozenColumnCount { get; set; }
        public int FooterColumnCount { get; set; }
        public int FooterRowsCount { get; set; }
        public int FrozenRowsCount { get; set; }
        public Type SourceType { get; set; }
        public bool UsePLINQ { get; set; }
        public Thickness CurrentCellBorderThickness { get; set; }
        public Brush CurrentCellBorderBrush { get; set; }
        public SortClickAction SortClickAction { get; set; }
        public bool AllowTriStateSorting { get; set; }
        public bool ShowSortNumbers { get; set; }
        public SortColumnDescriptions SortColumnDescriptions { get; set; } = new SortColumnDescriptions();
        public StackedHeaderRows StackedHeaderRows { get; set; } = new StackedHeaderRows();
        public SortComparers SortComparers { get; } = new SortComparers();
        public AutoGenerateColumnsMode AutoGenerateColumnsMode { get; set; }
        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }
        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();
        public GridSelectionMode SelectionMode { get; set; }
        public bool AllowSelectionOnPointerPressed { get; set; }
        public Brush RowSelectionBrush { get; set; }
        public Brush GroupRowSelectionBrush { get; set; }
        public int SelectedIndex { get; set; }
        public Style RowStyle { get; set; }
        public StyleSelector RowStyleSelector { get; set; }
        public int AlternationCount { get; set; }
        public Style AlternatingRowStyle { get; set; }
        public StyleSelector AlternatingRowStyleSelector { get; set; }
        public Style CellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public double HeaderRowHeight { get; set; }
        public GroupColumnDescriptions GroupColumnDescriptions { get; set; } = new GroupColumnDescriptions();
        public ObservableCollection<GridSummaryRow> GroupSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public GridSummaryRow CaptionSummaryRow { get; set; }
        public ObservableCollection<GridSummaryRow> TableSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public IComparer<Group> SummaryGroupComparer { get; set; }
        public bool ShowColumnWhenGrouped { get; set; }
        public bool AllowFrozenGroupHeaders { get; set; }
        public Style CaptionSummaryRowStyle { get; set; }
        public Style GroupSummaryRowStyle { get; set; }
        public Style TableSummaryRowStyle { get; set; }
        public StyleSelector CaptionSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryRowStyleSelector { get; set; }
        public StyleSelector TableSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryCellStyleSelector { get; set; }
        public StyleSelector CaptionSummaryCellStyleSelector { get; set; }
        public StyleSelector TableSummaryCellStyleSelector { get; set; }
        public bool IsDynamicItemsSource { get; set; }
        public int DataFetchSize { get; set; }
        public Style GroupSummaryCellStyle { get; set; }
        public Style CaptionSummaryCellStyle { get; set; }
        public Style TableSummaryCellStyle { get; set; }
        public bool ShowGroupDropArea { get; set; }
        public bool AllowResizingColumns { get; set; }
        public bool AllowResizingHiddenColumns { get; set; }
        public bool ShowRowHeader { get; set; }
        public double RowHeaderWidth { get; set; }
        public GridPasteOption GridPasteOption { get; set; }
        public GridCopyOption GridCopyOption { get; set; }
        public IGridCopyPaste GridCopyPaste { get; set; }
        public string GroupCaptionTextFormat { get; set; }
        public bool AllowDraggingColumns { get; set; }
        public bool IsGroupDropAreaExpanded { get; set; }
        public bool AllowGrouping { get; set; }
        public Style GroupDropAreaStyle { get; set; }
        public string GroupDropAreaText { get; set; }
        public LiveDataUpdateMode LiveDataUpdateMode { get; set; }
        public bool AutoExpandGroups { get; set; }
        public bool AllowDeleting { get; set; }
        public Style DetailsViewDataGridStyle { get; set; }
        public bool AllowFiltering { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public NavigationMode NavigationMode { get; set; }
        public DetailsViewDefinition DetailsViewDefinition { get; set; } = new DetailsViewDefinition();
        public Brush RowHoverHighlightingBrush { get; set; }
        public bool AllowRowHoverHighlighting { get; set; }
        public AddNewRowPosition AddNewRowPosition { get; set; }
        public PrintSettings PrintSettings { get; set; }
        public EditorSelectionBehavior EditorSelectionBehavior { get; set; }
        public object CurrentItem { get; set; }
        public GridSelectionUnit SelectionUnit { get; set; }
        public GridCellInfo CurrentCellInfo { get; set; }
        public GridColumn CurrentColumn { get; set; }
        public bool AutoGenerateRelations { get; set; }
        public SfDataGrid SelectedDetailsViewGrid { get; set; }
        public bool HideEmptyGridViewDefinition { get; set; }
        public Thickness DetailsViewPadding { get; set; }
    }

    public class GridColumnResizingController
    {
    }

    public class GridColumnSizer
    {
    }

    public class GridColumnDragDropController
    {
    }

    public interface IGridSelectionController
    {
    }

    public class SerializationController
    {
    }

    public class AutoScroller
    {
    }

    public interface IGridCopyPaste
    {
    }

    public class PrintSettings
    {
    }

    public class GridCellInfo
    {
    }

    public class SortColumnDescriptions : ObservableCollection<SortColumnDescription>
    {
    }

    public class SortColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public ListSortDirection SortDirection { get; set; }
    }

    public class StackedHeaderRows : ObservableCollection<StackedHeaderRow>
    {
    }

    public class StackedHeaderRow : DependencyObject
    {
        public string Name { get; set; }
        public StackedColumns StackedColumns { get; } = new StackedColumns();
    }

    public class StackedColumns : ObservableCollection<StackedColumn>
    {
    }

    public class StackedColumn : DependencyObject
    {
        public string ChildColumns { get; set; }
        public string HeaderText { get; set; }
    }

    public class GroupColumnDescriptions : ObservableCollection<GroupColumnDescription>
    {
    }

    public class GroupColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public Windows.UI.Xaml.Data.IValueConverter Converter { get; set; }
    }

    public class GridSummaryRow : DependencyObject
    {
        public string Name { get; set; }
        public bool ShowSummaryInRow { get; set; }
        public ObservableCollection<ISummaryColumn> SummaryColumns { get; set; } = new ObservableCollection<ISummaryColumn>();
        public string Title { get; set; }
    }

    public class DetailsViewDefinition : ObservableCollection<ViewDefinition>
    {
    }

    public abstract class ViewDefinition : DependencyObject
    {
        public string RelationalColumn { get; set; }
    }
}

namespace Syncfusion.UI.Xaml.Grid.Cells
{
    public class GridCellRendererCollection : Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable
    {
    }
}

namespace Syncfusion.UI.Xaml.Collections.ComponentModel
{
    public class NonFinalizeDisposable
    {
    }

    public class Disposable : NonFinalizeDisposable
    {
    }
}
