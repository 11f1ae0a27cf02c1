// Stand-in for Syncfusion's UWP grid (Syncfusion.SfGrid.UWP), which needs a paid licence and is not
// served. It holds the types and members that the app's XAML type info names, with the base types it
// gives them. The grid keeps its values but draws nothing: the renderer is not rebuilt.
using System.Collections.ObjectModel;
using Syncfusion.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Syncfusion.UI.Xaml.Grid
{
    public class Columns : ObservableCollection<GridColumn>
    {
    }

    /// <summary>
    /// Every member is a plain auto-property that starts at its type's default. Changing
    /// MappingName, Width or IsHidden after load therefore does nothing, and a {Binding} on any of
    /// them fails, because in UWP a binding can only target a dependency property. The library's
    /// columns declare these members as dependency properties.
    /// </summary>
    public abstract class GridColumn : DependencyObject
    {
        public bool AllowEditing { get; set; }
        public bool AllowFocus { get; set; }
        public GridValidationMode GridValidationMode { get; set; }
        public Thickness Padding { get; set; }
        public Style CellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public DataTemplate CellTemplate { get; set; }
        public bool SetCellBoundValue { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public string MappingName { get; set; }
        public Binding ValueBinding { get; set; }
        public Binding DisplayBinding { get; set; }
        public bool UseBindingValue { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public HorizontalAlignment HorizontalHeaderContentAlignment { get; set; }
        public string HeaderText { get; set; }
        public bool AllowSorting { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public double Width { get; set; }
        public bool IsHidden { get; set; }
        /// <summary>
        /// ActualWidth has no setter and stays 0 here, while the library's column reports the width
        /// it was laid out at.
        /// </summary>
        public double ActualWidth { get; }
        public double MaximumWidth { get; set; }
        public double MinimumWidth { get; set; }
        public bool AllowDragging { get; set; }
        public bool AllowGrouping { get; set; }
        public bool AllowResizing { get; set; }
        public bool AllowFiltering { get; set; }
        public bool ImmediateUpdateColumnFilter { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public bool AllowBlankFilters { get; set; }
        public bool ShowHeaderToolTip { get; set; }
        public DataTemplate ToolTipTemplate { get; set; }
        public DataTemplate HeaderToolTipTemplate { get; set; }
        public DataTemplateSelector ToolTipTemplateSelector { get; set; }
        public bool ShowToolTip { get; set; }
        public bool SetCellBoundToolTip { get; set; }
        public string CellType { get; }
        public FilteredFrom FilteredFrom { get; }
        public ObservableCollection<FilterPredicate> FilterPredicates { get; } = new ObservableCollection<FilterPredicate>();
        public FilterBehavior FilterBehavior { get; set; }
        public ColumnFilter ColumnFilter { get; set; }
    }

    public class GridTemplateColumn : GridColumn
    {
        public DataTemplate EditTemplate { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public DataTemplateSelector EditTemplateSelector { get; set; }
    }

    public class FocusManagerHelper
    {
        public static readonly DependencyProperty FocusedElementProperty =
            DependencyProperty.RegisterAttached("FocusedElement", typeof(bool), typeof(FocusManagerHelper), new PropertyMetadata(false));

        public static readonly DependencyProperty WantsKeyInputProperty =
            DependencyProperty.RegisterAttached("WantsKeyInput", typeof(bool), typeof(FocusManagerHelper), new PropertyMetadata(false));

        public static bool GetFocusedElement(UIElement element)
        {
            return (bool)element.GetValue(FocusedElementProperty);
        }

        public static void SetFocusedElement(UIElement element, bool value)
        {
            element.SetValue(FocusedElementProperty, value);
        }

        public static bool GetWantsKeyInput(GridTemplateColumn column)
        {
            return (bool)column.GetValue(WantsKeyInputProperty);
        }

        public static void SetWantsKeyInput(GridTemplateColumn column, bool value)
        {
            column.SetValue(WantsKeyInputProperty, value);
        }
    }
}
