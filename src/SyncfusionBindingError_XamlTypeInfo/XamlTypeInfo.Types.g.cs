#pragma warning disable 108
#pragma warning disable 114

namespace SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
    
            switch (typeIndex)
            {
            case 0:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_ValueToMoneyConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            case 1:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 2:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_2_SfDataGrid;
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("AutoGenerateColumns");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("EditTrigger");
                userType.AddMemberName("RowHeight");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("Columns");
                userType.AddMemberName("ColumnResizingController");
                userType.AddMemberName("GridColumnSizer");
                userType.AddMemberName("View");
                userType.AddMemberName("GridColumnDragDropController");
                userType.AddMemberName("ShowBusyIndicator");
                userType.AddMemberName("CellRenderers");
                userType.AddMemberName("SelectionController");
                userType.AddMemberName("SerializationController");
                userType.AddMemberName("AutoScroller");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("FrozenColumnCount");
                userType.AddMemberName("FooterColumnCount");
                userType.AddMemberName("FooterRowsCount");
                userType.AddMemberName("FrozenRowsCount");
                userType.AddMemberName("SourceType");
                userType.AddMemberName("UsePLINQ");
                userType.AddMemberName("CurrentCellBorderThickness");
                userType.AddMemberName("CurrentCellBorderBrush");
                userType.AddMemberName("SortClickAction");
                userType.AddMemberName("AllowTriStateSorting");
                userType.AddMemberName("ShowSortNumbers");
                userType.AddMemberName("SortColumnDescriptions");
                userType.AddMemberName("StackedHeaderRows");
                userType.AddMemberName("SortComparers");
                userType.AddMemberName("AutoGenerateColumnsMode");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectedItems");
                userType.AddMemberName("SelectionMode");
                userType.AddMemberName("AllowSelectionOnPointerPressed");
                userType.AddMemberName("RowSelectionBrush");
                userType.AddMemberName("GroupRowSelectionBrush");
                userType.AddMemberName("SelectedIndex");
                userType.AddMemberName("RowStyle");
                userType.AddMemberName("RowStyleSelector");
                userType.AddMemberName("AlternationCount");
                userType.AddMemberName("AlternatingRowStyle");
                userType.AddMemberName("AlternatingRowStyleSelector");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("CellTemplateSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("HeaderRowHeight");
                userType.AddMemberName("GroupColumnDescriptions");
                userType.AddMemberName("GroupSummaryRows");
                userType.AddMemberName("CaptionSummaryRow");
                userType.AddMemberName("TableSummaryRows");
                userType.AddMemberName("SummaryGroupComparer");
                userType.AddMemberName("ShowColumnWhenGrouped");
                userType.AddMemberName("AllowFrozenGroupHeaders");
                userType.AddMemberName("CaptionSummaryRowStyle");
                userType.AddMemberName("GroupSummaryRowStyle");
                userType.AddMemberName("TableSummaryRowStyle");
                userType.AddMemberName("CaptionSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryRowStyleSelector");
                userType.AddMemberName("TableSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryCellStyleSelector");
                userType.AddMemberName("CaptionSummaryCellStyleSelector");
                userType.AddMemberName("TableSummaryCellStyleSelector");
                userType.AddMemberName("IsDynamicItemsSource");
                userType.AddMemberName("DataFetchSize");
                userType.AddMemberName("GroupSummaryCellStyle");
                userType.AddMemberName("CaptionSummaryCellStyle");
                userType.AddMemberName("TableSummaryCellStyle");
                userType.AddMemberName("ShowGroupDropArea");
                userType.AddMemberName("AllowResizingColumns");
                userType.AddMemberName("AllowResizingHiddenColumns");
                userType.AddMemberName("ShowRowHeader");
                userType.AddMemberName("RowHeaderWidth");
                userType.AddMemberName("GridPasteOption");
                userType.AddMemberName("GridCopyOption");
                userType.AddMemberName("GridCopyPaste");
                userType.AddMemberName("GroupCaptionTextFormat");
                userType.AddMemberName("AllowDraggingColumns");
                userType.AddMemberName("IsGroupDropAreaExpanded");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("GroupDropAreaStyle");
                userType.AddMemberName("GroupDropAreaText");
                userType.AddMemberName("LiveDataUpdateMode");
                userType.AddMemberName("AutoExpandGroups");
                userType.AddMemberName("AllowDeleting");
                userType.AddMemberName("DetailsViewDataGridStyle");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("NavigationMode");
                userType.AddMemberName("DetailsViewDefinition");
                userType.AddMemberName("RowHoverHighlightingBrush");
                userType.AddMemberName("AllowRowHoverHighlighting");
                userType.AddMemberName("AddNewRowPosition");
                userType.AddMemberName("PrintSettings");
                userType.AddMemberName("EditorSelectionBehavior");
                userType.AddMemberName("CurrentItem");
                userType.AddMemberName("SelectionUnit");
                userType.AddMemberName("CurrentCellInfo");
                userType.AddMemberName("CurrentColumn");
                userType.AddMemberName("AutoGenerateRelations");
                userType.AddMemberName("SelectedDetailsViewGrid");
                userType.AddMemberName("HideEmptyGridViewDefinition");
                userType.AddMemberName("DetailsViewPadding");
                xamlType = userType;
                break;
            case 3:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 4:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 5:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.None);
                userType.AddEnumValue("Auto", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Auto);
                userType.AddEnumValue("AutoWithLastColumnFill", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoWithLastColumnFill);
                userType.AddEnumValue("SizeToCells", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToCells);
                userType.AddEnumValue("SizeToHeader", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToHeader);
                userType.AddEnumValue("Star", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Star);
                xamlType = userType;
                break;
            case 6:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;
            case 7:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
            case 8:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OnTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnTap);
                userType.AddEnumValue("OnDoubleTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnDoubleTap);
                xamlType = userType;
                break;
            case 9:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 10:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.CollectionAdd = VectorAdd_10_Columns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 11:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.Activator = Activate_11_ObservableCollection;
                userType.CollectionAdd = VectorAdd_11_ObservableCollection;
                xamlType = userType;
                break;
            case 12:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_12_Collection;
                userType.CollectionAdd = VectorAdd_12_Collection;
                xamlType = userType;
                break;
            case 13:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("AllowFocus");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("Padding");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("CellTemplate");
                userType.AddMemberName("SetCellBoundValue");
                userType.AddMemberName("CellTemplateSelector");
                userType.AddMemberName("VerticalAlignment");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("ValueBinding");
                userType.AddMemberName("DisplayBinding");
                userType.AddMemberName("UseBindingValue");
                userType.AddMemberName("TextAlignment");
                userType.AddMemberName("HorizontalHeaderContentAlignment");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("Width");
                userType.AddMemberName("IsHidden");
                userType.AddMemberName("ActualWidth");
                userType.AddMemberName("MaximumWidth");
                userType.AddMemberName("MinimumWidth");
                userType.AddMemberName("AllowDragging");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("AllowResizing");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("ImmediateUpdateColumnFilter");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("AllowBlankFilters");
                userType.AddMemberName("ShowHeaderToolTip");
                userType.AddMemberName("ToolTipTemplate");
                userType.AddMemberName("HeaderToolTipTemplate");
                userType.AddMemberName("ToolTipTemplateSelector");
                userType.AddMemberName("ShowToolTip");
                userType.AddMemberName("SetCellBoundToolTip");
                userType.AddMemberName("CellType");
                userType.AddMemberName("FilteredFrom");
                userType.AddMemberName("FilterPredicates");
                userType.AddMemberName("FilterBehavior");
                userType.AddMemberName("ColumnFilter");
                xamlType = userType;
                break;
            case 14:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 15:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("InView", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.InView);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.None);
                xamlType = userType;
                break;
            case 16:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 17:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 18:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 19:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 20:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 21:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 22:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 23:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 24:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 25:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 26:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CheckboxFilter", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.CheckboxFilter);
                userType.AddEnumValue("AdvancedFilter", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.AdvancedFilter);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.None);
                xamlType = userType;
                break;
            case 27:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>"));
                userType.CollectionAdd = VectorAdd_27_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 28:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_28_Collection;
                userType.CollectionAdd = VectorAdd_28_Collection;
                xamlType = userType;
                break;
            case 29:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_29_FilterPredicate;
                userType.AddMemberName("FilterType");
                userType.AddMemberName("FilterValue");
                userType.AddMemberName("PredicateType");
                userType.AddMemberName("FilterBehavior");
                userType.AddMemberName("IsCaseSensitive");
                xamlType = userType;
                break;
            case 30:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("LessThan", global::Syncfusion.Data.FilterType.LessThan);
                userType.AddEnumValue("LessThanOrEqual", global::Syncfusion.Data.FilterType.LessThanOrEqual);
                userType.AddEnumValue("Equals", global::Syncfusion.Data.FilterType.Equals);
                userType.AddEnumValue("NotEquals", global::Syncfusion.Data.FilterType.NotEquals);
                userType.AddEnumValue("GreaterThanOrEqual", global::Syncfusion.Data.FilterType.GreaterThanOrEqual);
                userType.AddEnumValue("GreaterThan", global::Syncfusion.Data.FilterType.GreaterThan);
                userType.AddEnumValue("StartsWith", global::Syncfusion.Data.FilterType.StartsWith);
                userType.AddEnumValue("EndsWith", global::Syncfusion.Data.FilterType.EndsWith);
                userType.AddEnumValue("Contains", global::Syncfusion.Data.FilterType.Contains);
                userType.AddEnumValue("Undefined", global::Syncfusion.Data.FilterType.Undefined);
                userType.AddEnumValue("Between", global::Syncfusion.Data.FilterType.Between);
                xamlType = userType;
                break;
            case 31:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("And", global::Syncfusion.Data.PredicateType.And);
                userType.AddEnumValue("Or", global::Syncfusion.Data.PredicateType.Or);
                xamlType = userType;
                break;
            case 32:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StronglyTyped", global::Syncfusion.Data.FilterBehavior.StronglyTyped);
                userType.AddEnumValue("StringTyped", global::Syncfusion.Data.FilterBehavior.StringTyped);
                xamlType = userType;
                break;
            case 33:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Value", global::Syncfusion.Data.ColumnFilter.Value);
                userType.AddEnumValue("DisplayText", global::Syncfusion.Data.ColumnFilter.DisplayText);
                xamlType = userType;
                break;
            case 34:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 35:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 36:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_36_ICollectionViewAdv;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 37:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 38:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 39:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable"));
                userType.Activator = Activate_39_Disposable;
                xamlType = userType;
                break;
            case 40:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_40_NonFinalizeDisposable;
                xamlType = userType;
                break;
            case 41:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 42:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 43:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 44:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 45:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 46:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 47:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SingleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.SingleClick);
                userType.AddEnumValue("DoubleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.DoubleClick);
                xamlType = userType;
                break;
            case 48:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.CollectionAdd = VectorAdd_48_SortColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 49:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.Activator = Activate_49_ObservableCollection;
                userType.CollectionAdd = VectorAdd_49_ObservableCollection;
                xamlType = userType;
                break;
            case 50:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_50_Collection;
                userType.CollectionAdd = VectorAdd_50_Collection;
                xamlType = userType;
                break;
            case 51:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_51_SortColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("SortDirection");
                xamlType = userType;
                break;
            case 52:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", global::Syncfusion.Data.ListSortDirection.Ascending);
                userType.AddEnumValue("Descending", global::Syncfusion.Data.ListSortDirection.Descending);
                xamlType = userType;
                break;
            case 53:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.CollectionAdd = VectorAdd_53_StackedHeaderRows;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 54:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.Activator = Activate_54_ObservableCollection;
                userType.CollectionAdd = VectorAdd_54_ObservableCollection;
                xamlType = userType;
                break;
            case 55:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_55_Collection;
                userType.CollectionAdd = VectorAdd_55_Collection;
                xamlType = userType;
                break;
            case 56:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_56_StackedHeaderRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("StackedColumns");
                xamlType = userType;
                break;
            case 57:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.CollectionAdd = VectorAdd_57_StackedColumns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 58:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.Activator = Activate_58_ObservableCollection;
                userType.CollectionAdd = VectorAdd_58_ObservableCollection;
                xamlType = userType;
                break;
            case 59:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_59_Collection;
                userType.CollectionAdd = VectorAdd_59_Collection;
                xamlType = userType;
                break;
            case 60:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_60_StackedColumn;
                userType.AddMemberName("ChildColumns");
                userType.AddMemberName("HeaderText");
                xamlType = userType;
                break;
            case 61:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>"));
                userType.CollectionAdd = VectorAdd_61_SortComparers;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 62:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>"));
                userType.Activator = Activate_62_ObservableCollection;
                userType.CollectionAdd = VectorAdd_62_ObservableCollection;
                xamlType = userType;
                break;
            case 63:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_63_Collection;
                userType.CollectionAdd = VectorAdd_63_Collection;
                xamlType = userType;
                break;
            case 64:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_64_SortComparer;
                userType.AddMemberName("PropertyName");
                userType.AddMemberName("Comparer");
                xamlType = userType;
                break;
            case 65:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 66:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Reset", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.Reset);
                userType.AddEnumValue("RetainOld", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.RetainOld);
                userType.AddEnumValue("ResetAll", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.ResetAll);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.None);
                xamlType = userType;
                break;
            case 67:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.CollectionAdd = VectorAdd_67_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 68:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_68_Collection;
                userType.CollectionAdd = VectorAdd_68_Collection;
                xamlType = userType;
                break;
            case 69:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.None);
                userType.AddEnumValue("Single", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Single);
                userType.AddEnumValue("Multiple", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Multiple);
                userType.AddEnumValue("Extended", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Extended);
                xamlType = userType;
                break;
            case 70:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.CollectionAdd = VectorAdd_70_GroupColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 71:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.Activator = Activate_71_ObservableCollection;
                userType.CollectionAdd = VectorAdd_71_ObservableCollection;
                xamlType = userType;
                break;
            case 72:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_72_Collection;
                userType.CollectionAdd = VectorAdd_72_Collection;
                xamlType = userType;
                break;
            case 73:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_73_GroupColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("Converter");
                xamlType = userType;
                break;
            case 74:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 75:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>"));
                userType.CollectionAdd = VectorAdd_75_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 76:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_76_Collection;
                userType.CollectionAdd = VectorAdd_76_Collection;
                xamlType = userType;
                break;
            case 77:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_77_GridSummaryRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("ShowSummaryInRow");
                userType.AddMemberName("SummaryColumns");
                userType.AddMemberName("Title");
                xamlType = userType;
                break;
            case 78:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>"));
                userType.CollectionAdd = VectorAdd_78_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 79:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_79_Collection;
                userType.CollectionAdd = VectorAdd_79_Collection;
                xamlType = userType;
                break;
            case 80:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.AddMemberName("CustomAggregate");
                userType.AddMemberName("Format");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("Name");
                userType.AddMemberName("SummaryType");
                xamlType = userType;
                break;
            case 81:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 82:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CountAggregate", global::Syncfusion.Data.SummaryType.CountAggregate);
                userType.AddEnumValue("DoubleAggregate", global::Syncfusion.Data.SummaryType.DoubleAggregate);
                userType.AddEnumValue("Int32Aggregate", global::Syncfusion.Data.SummaryType.Int32Aggregate);
                userType.AddEnumValue("Custom", global::Syncfusion.Data.SummaryType.Custom);
                xamlType = userType;
                break;
            case 83:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 84:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.None);
                userType.AddEnumValue("PasteData", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.PasteData);
                userType.AddEnumValue("ExcludeFirstLine", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.ExcludeFirstLine);
                xamlType = userType;
                break;
            case 85:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.None);
                userType.AddEnumValue("CopyData", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.CopyData);
                userType.AddEnumValue("CutData", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.CutData);
                userType.AddEnumValue("IncludeFormat", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeFormat);
                userType.AddEnumValue("IncludeHeaders", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHeaders);
                xamlType = userType;
                break;
            case 86:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 87:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.LiveDataUpdateMode.Default);
                userType.AddEnumValue("AllowSummaryUpdate", global::Syncfusion.Data.LiveDataUpdateMode.AllowSummaryUpdate);
                userType.AddEnumValue("AllowDataShaping", global::Syncfusion.Data.LiveDataUpdateMode.AllowDataShaping);
                xamlType = userType;
                break;
            case 88:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Cell);
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Row);
                xamlType = userType;
                break;
            case 89:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.CollectionAdd = VectorAdd_89_DetailsViewDefinition;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 90:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.Activator = Activate_90_ObservableCollection;
                userType.CollectionAdd = VectorAdd_90_ObservableCollection;
                xamlType = userType;
                break;
            case 91:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_91_Collection;
                userType.CollectionAdd = VectorAdd_91_Collection;
                xamlType = userType;
                break;
            case 92:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("RelationalColumn");
                xamlType = userType;
                break;
            case 93:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Top);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Bottom);
                xamlType = userType;
                break;
            case 94:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 95:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SelectAll", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.SelectAll);
                userType.AddEnumValue("MoveLast", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.MoveLast);
                xamlType = userType;
                break;
            case 96:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Row);
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Cell);
                userType.AddEnumValue("Any", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Any);
                xamlType = userType;
                break;
            case 97:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 98:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn"));
                userType.Activator = Activate_98_GridTemplateColumn;
                userType.AddMemberName("EditTemplate");
                userType.AddMemberName("HorizontalAlignment");
                userType.AddMemberName("EditTemplateSelector");
                xamlType = userType;
                break;
            case 99:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_99_FocusManagerHelper;
                userType.AddMemberName("FocusedElement");
                userType.AddMemberName("WantsKeyInput");
                xamlType = userType;
                break;
            case 100:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 101:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_101_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            case 102:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 103:
                xamlType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            case 104:
                userType = new global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_104_SecondPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private object get_0_SfDataGrid_AllowSorting(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowSorting;
        }
        private void set_0_SfDataGrid_AllowSorting(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowSorting = (global::System.Boolean)Value;
        }

        private object get_1_SfDataGrid_AllowEditing(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowEditing;
        }
        private void set_1_SfDataGrid_AllowEditing(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowEditing = (global::System.Boolean)Value;
        }

        private object get_2_SfDataGrid_AutoGenerateColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateColumns;
        }
        private void set_2_SfDataGrid_AutoGenerateColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateColumns = (global::System.Boolean)Value;
        }

        private object get_3_SfDataGrid_ColumnSizer(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ColumnSizer;
        }
        private void set_3_SfDataGrid_ColumnSizer(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)Value;
        }

        private object get_4_SfDataGrid_EditTrigger(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.EditTrigger;
        }
        private void set_4_SfDataGrid_EditTrigger(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.EditTrigger = (global::Syncfusion.UI.Xaml.Grid.EditTrigger)Value;
        }

        private object get_5_SfDataGrid_RowHeight(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowHeight;
        }
        private void set_5_SfDataGrid_RowHeight(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowHeight = (global::System.Double)Value;
        }

        private object get_6_SfDataGrid_ItemsSource(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ItemsSource;
        }
        private void set_6_SfDataGrid_ItemsSource(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ItemsSource = (global::System.Object)Value;
        }

        private object get_7_SfDataGrid_Columns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.Columns;
        }
        private void set_7_SfDataGrid_Columns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.Columns = (global::Syncfusion.UI.Xaml.Grid.Columns)Value;
        }

        private object get_8_GridColumn_AllowEditing(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowEditing;
        }
        private void set_8_GridColumn_AllowEditing(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowEditing = (global::System.Boolean)Value;
        }

        private object get_9_GridColumn_AllowFocus(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowFocus;
        }
        private void set_9_GridColumn_AllowFocus(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowFocus = (global::System.Boolean)Value;
        }

        private object get_10_GridColumn_GridValidationMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.GridValidationMode;
        }
        private void set_10_GridColumn_GridValidationMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.GridValidationMode = (global::Syncfusion.UI.Xaml.Grid.GridValidationMode)Value;
        }

        private object get_11_GridColumn_Padding(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.Padding;
        }
        private void set_11_GridColumn_Padding(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.Padding = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_12_GridColumn_CellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellStyle;
        }
        private void set_12_GridColumn_CellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_13_GridColumn_CellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellStyleSelector;
        }
        private void set_13_GridColumn_CellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_14_GridColumn_HeaderStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderStyle;
        }
        private void set_14_GridColumn_HeaderStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_15_GridColumn_HeaderTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderTemplate;
        }
        private void set_15_GridColumn_HeaderTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_16_GridColumn_CellTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellTemplate;
        }
        private void set_16_GridColumn_CellTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_17_GridColumn_SetCellBoundValue(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.SetCellBoundValue;
        }
        private void set_17_GridColumn_SetCellBoundValue(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.SetCellBoundValue = (global::System.Boolean)Value;
        }

        private object get_18_GridColumn_CellTemplateSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellTemplateSelector;
        }
        private void set_18_GridColumn_CellTemplateSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private object get_19_GridColumn_VerticalAlignment(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.VerticalAlignment;
        }
        private void set_19_GridColumn_VerticalAlignment(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }

        private object get_20_GridColumn_MappingName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MappingName;
        }
        private void set_20_GridColumn_MappingName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MappingName = (global::System.String)Value;
        }

        private object get_21_GridColumn_ValueBinding(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ValueBinding;
        }
        private void set_21_GridColumn_ValueBinding(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ValueBinding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }

        private object get_22_GridColumn_DisplayBinding(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.DisplayBinding;
        }
        private void set_22_GridColumn_DisplayBinding(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.DisplayBinding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }

        private object get_23_GridColumn_UseBindingValue(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.UseBindingValue;
        }
        private void set_23_GridColumn_UseBindingValue(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.UseBindingValue = (global::System.Boolean)Value;
        }

        private object get_24_GridColumn_TextAlignment(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.TextAlignment;
        }
        private void set_24_GridColumn_TextAlignment(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.TextAlignment = (global::Windows.UI.Xaml.TextAlignment)Value;
        }

        private object get_25_GridColumn_HorizontalHeaderContentAlignment(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HorizontalHeaderContentAlignment;
        }
        private void set_25_GridColumn_HorizontalHeaderContentAlignment(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HorizontalHeaderContentAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }

        private object get_26_GridColumn_HeaderText(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderText;
        }
        private void set_26_GridColumn_HeaderText(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderText = (global::System.String)Value;
        }

        private object get_27_GridColumn_AllowSorting(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowSorting;
        }
        private void set_27_GridColumn_AllowSorting(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowSorting = (global::System.Boolean)Value;
        }

        private object get_28_GridColumn_ColumnSizer(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ColumnSizer;
        }
        private void set_28_GridColumn_ColumnSizer(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)Value;
        }

        private object get_29_GridColumn_Width(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.Width;
        }
        private void set_29_GridColumn_Width(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.Width = (global::System.Double)Value;
        }

        private object get_30_GridColumn_IsHidden(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.IsHidden;
        }
        private void set_30_GridColumn_IsHidden(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.IsHidden = (global::System.Boolean)Value;
        }

        private object get_31_GridColumn_ActualWidth(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ActualWidth;
        }

        private object get_32_GridColumn_MaximumWidth(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MaximumWidth;
        }
        private void set_32_GridColumn_MaximumWidth(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MaximumWidth = (global::System.Double)Value;
        }

        private object get_33_GridColumn_MinimumWidth(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MinimumWidth;
        }
        private void set_33_GridColumn_MinimumWidth(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MinimumWidth = (global::System.Double)Value;
        }

        private object get_34_GridColumn_AllowDragging(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowDragging;
        }
        private void set_34_GridColumn_AllowDragging(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowDragging = (global::System.Boolean)Value;
        }

        private object get_35_GridColumn_AllowGrouping(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowGrouping;
        }
        private void set_35_GridColumn_AllowGrouping(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowGrouping = (global::System.Boolean)Value;
        }

        private object get_36_GridColumn_AllowResizing(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowResizing;
        }
        private void set_36_GridColumn_AllowResizing(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowResizing = (global::System.Boolean)Value;
        }

        private object get_37_GridColumn_AllowFiltering(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowFiltering;
        }
        private void set_37_GridColumn_AllowFiltering(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowFiltering = (global::System.Boolean)Value;
        }

        private object get_38_GridColumn_ImmediateUpdateColumnFilter(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ImmediateUpdateColumnFilter;
        }
        private void set_38_GridColumn_ImmediateUpdateColumnFilter(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ImmediateUpdateColumnFilter = (global::System.Boolean)Value;
        }

        private object get_39_GridColumn_FilterPopupStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPopupStyle;
        }
        private void set_39_GridColumn_FilterPopupStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterPopupStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_40_GridColumn_FilterPopupTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPopupTemplate;
        }
        private void set_40_GridColumn_FilterPopupTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterPopupTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_41_GridColumn_AllowBlankFilters(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowBlankFilters;
        }
        private void set_41_GridColumn_AllowBlankFilters(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowBlankFilters = (global::System.Boolean)Value;
        }

        private object get_42_GridColumn_ShowHeaderToolTip(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ShowHeaderToolTip;
        }
        private void set_42_GridColumn_ShowHeaderToolTip(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ShowHeaderToolTip = (global::System.Boolean)Value;
        }

        private object get_43_GridColumn_ToolTipTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ToolTipTemplate;
        }
        private void set_43_GridColumn_ToolTipTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_44_GridColumn_HeaderToolTipTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderToolTipTemplate;
        }
        private void set_44_GridColumn_HeaderToolTipTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_45_GridColumn_ToolTipTemplateSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ToolTipTemplateSelector;
        }
        private void set_45_GridColumn_ToolTipTemplateSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ToolTipTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private object get_46_GridColumn_ShowToolTip(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ShowToolTip;
        }
        private void set_46_GridColumn_ShowToolTip(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ShowToolTip = (global::System.Boolean)Value;
        }

        private object get_47_GridColumn_SetCellBoundToolTip(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.SetCellBoundToolTip;
        }
        private void set_47_GridColumn_SetCellBoundToolTip(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.SetCellBoundToolTip = (global::System.Boolean)Value;
        }

        private object get_48_GridColumn_CellType(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellType;
        }

        private object get_49_GridColumn_FilteredFrom(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilteredFrom;
        }

        private object get_50_GridColumn_FilterPredicates(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPredicates;
        }

        private object get_51_FilterPredicate_FilterType(object instance)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterType;
        }
        private void set_51_FilterPredicate_FilterType(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterType = (global::Syncfusion.Data.FilterType)Value;
        }

        private object get_52_FilterPredicate_FilterValue(object instance)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterValue;
        }
        private void set_52_FilterPredicate_FilterValue(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterValue = (global::System.Object)Value;
        }

        private object get_53_FilterPredicate_PredicateType(object instance)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.PredicateType;
        }
        private void set_53_FilterPredicate_PredicateType(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.PredicateType = (global::Syncfusion.Data.PredicateType)Value;
        }

        private object get_54_FilterPredicate_FilterBehavior(object instance)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterBehavior;
        }
        private void set_54_FilterPredicate_FilterBehavior(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterBehavior = (global::Syncfusion.Data.FilterBehavior)Value;
        }

        private object get_55_FilterPredicate_IsCaseSensitive(object instance)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.IsCaseSensitive;
        }
        private void set_55_FilterPredicate_IsCaseSensitive(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.IsCaseSensitive = (global::System.Boolean)Value;
        }

        private object get_56_GridColumn_FilterBehavior(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterBehavior;
        }
        private void set_56_GridColumn_FilterBehavior(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterBehavior = (global::Syncfusion.Data.FilterBehavior)Value;
        }

        private object get_57_GridColumn_ColumnFilter(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ColumnFilter;
        }
        private void set_57_GridColumn_ColumnFilter(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ColumnFilter = (global::Syncfusion.Data.ColumnFilter)Value;
        }

        private object get_58_SfDataGrid_ColumnResizingController(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ColumnResizingController;
        }
        private void set_58_SfDataGrid_ColumnResizingController(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ColumnResizingController = (global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController)Value;
        }

        private object get_59_SfDataGrid_GridColumnSizer(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridColumnSizer;
        }
        private void set_59_SfDataGrid_GridColumnSizer(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridColumnSizer)Value;
        }

        private object get_60_SfDataGrid_View(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.View;
        }

        private object get_61_SfDataGrid_GridColumnDragDropController(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridColumnDragDropController;
        }
        private void set_61_SfDataGrid_GridColumnDragDropController(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridColumnDragDropController = (global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController)Value;
        }

        private object get_62_SfDataGrid_ShowBusyIndicator(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowBusyIndicator;
        }
        private void set_62_SfDataGrid_ShowBusyIndicator(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowBusyIndicator = (global::System.Boolean)Value;
        }

        private object get_63_SfDataGrid_CellRenderers(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellRenderers;
        }

        private object get_64_SfDataGrid_SelectionController(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionController;
        }
        private void set_64_SfDataGrid_SelectionController(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionController = (global::Syncfusion.UI.Xaml.Grid.IGridSelectionController)Value;
        }

        private object get_65_SfDataGrid_SerializationController(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SerializationController;
        }
        private void set_65_SfDataGrid_SerializationController(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SerializationController = (global::Syncfusion.UI.Xaml.Grid.SerializationController)Value;
        }

        private object get_66_SfDataGrid_AutoScroller(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoScroller;
        }

        private object get_67_SfDataGrid_GridValidationMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridValidationMode;
        }
        private void set_67_SfDataGrid_GridValidationMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridValidationMode = (global::Syncfusion.UI.Xaml.Grid.GridValidationMode)Value;
        }

        private object get_68_SfDataGrid_FrozenColumnCount(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FrozenColumnCount;
        }
        private void set_68_SfDataGrid_FrozenColumnCount(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FrozenColumnCount = (global::System.Int32)Value;
        }

        private object get_69_SfDataGrid_FooterColumnCount(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FooterColumnCount;
        }
        private void set_69_SfDataGrid_FooterColumnCount(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FooterColumnCount = (global::System.Int32)Value;
        }

        private object get_70_SfDataGrid_FooterRowsCount(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FooterRowsCount;
        }
        private void set_70_SfDataGrid_FooterRowsCount(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FooterRowsCount = (global::System.Int32)Value;
        }

        private object get_71_SfDataGrid_FrozenRowsCount(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FrozenRowsCount;
        }
        private void set_71_SfDataGrid_FrozenRowsCount(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FrozenRowsCount = (global::System.Int32)Value;
        }

        private object get_72_SfDataGrid_SourceType(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SourceType;
        }
        private void set_72_SfDataGrid_SourceType(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SourceType = (global::System.Type)Value;
        }

        private object get_73_SfDataGrid_UsePLINQ(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UsePLINQ;
        }
        private void set_73_SfDataGrid_UsePLINQ(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UsePLINQ = (global::System.Boolean)Value;
        }

        private object get_74_SfDataGrid_CurrentCellBorderThickness(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellBorderThickness;
        }
        private void set_74_SfDataGrid_CurrentCellBorderThickness(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_75_SfDataGrid_CurrentCellBorderBrush(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellBorderBrush;
        }
        private void set_75_SfDataGrid_CurrentCellBorderBrush(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_76_SfDataGrid_SortClickAction(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortClickAction;
        }
        private void set_76_SfDataGrid_SortClickAction(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SortClickAction = (global::Syncfusion.UI.Xaml.Grid.SortClickAction)Value;
        }

        private object get_77_SfDataGrid_AllowTriStateSorting(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowTriStateSorting;
        }
        private void set_77_SfDataGrid_AllowTriStateSorting(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowTriStateSorting = (global::System.Boolean)Value;
        }

        private object get_78_SfDataGrid_ShowSortNumbers(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowSortNumbers;
        }
        private void set_78_SfDataGrid_ShowSortNumbers(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowSortNumbers = (global::System.Boolean)Value;
        }

        private object get_79_SfDataGrid_SortColumnDescriptions(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortColumnDescriptions;
        }
        private void set_79_SfDataGrid_SortColumnDescriptions(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SortColumnDescriptions = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions)Value;
        }

        private object get_80_SortColumnDescription_ColumnName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            return that.ColumnName;
        }
        private void set_80_SortColumnDescription_ColumnName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            that.ColumnName = (global::System.String)Value;
        }

        private object get_81_SortColumnDescription_SortDirection(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            return that.SortDirection;
        }
        private void set_81_SortColumnDescription_SortDirection(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            that.SortDirection = (global::Syncfusion.Data.ListSortDirection)Value;
        }

        private object get_82_SfDataGrid_StackedHeaderRows(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.StackedHeaderRows;
        }
        private void set_82_SfDataGrid_StackedHeaderRows(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.StackedHeaderRows = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows)Value;
        }

        private object get_83_StackedHeaderRow_Name(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            return that.Name;
        }
        private void set_83_StackedHeaderRow_Name(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            that.Name = (global::System.String)Value;
        }

        private object get_84_StackedHeaderRow_StackedColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            return that.StackedColumns;
        }

        private object get_85_StackedColumn_ChildColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            return that.ChildColumns;
        }
        private void set_85_StackedColumn_ChildColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            that.ChildColumns = (global::System.String)Value;
        }

        private object get_86_StackedColumn_HeaderText(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            return that.HeaderText;
        }
        private void set_86_StackedColumn_HeaderText(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            that.HeaderText = (global::System.String)Value;
        }

        private object get_87_SfDataGrid_SortComparers(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortComparers;
        }

        private object get_88_SortComparer_PropertyName(object instance)
        {
            var that = (global::Syncfusion.Data.SortComparer)instance;
            return that.PropertyName;
        }
        private void set_88_SortComparer_PropertyName(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.SortComparer)instance;
            that.PropertyName = (global::System.String)Value;
        }

        private object get_89_SortComparer_Comparer(object instance)
        {
            var that = (global::Syncfusion.Data.SortComparer)instance;
            return that.Comparer;
        }
        private void set_89_SortComparer_Comparer(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.SortComparer)instance;
            that.Comparer = (global::System.Collections.Generic.IComparer<global::System.Object>)Value;
        }

        private object get_90_SfDataGrid_AutoGenerateColumnsMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateColumnsMode;
        }
        private void set_90_SfDataGrid_AutoGenerateColumnsMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateColumnsMode = (global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode)Value;
        }

        private object get_91_SfDataGrid_SelectedItem(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedItem;
        }
        private void set_91_SfDataGrid_SelectedItem(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectedItem = (global::System.Object)Value;
        }

        private object get_92_SfDataGrid_SelectedItems(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedItems;
        }

        private object get_93_SfDataGrid_SelectionMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionMode;
        }
        private void set_93_SfDataGrid_SelectionMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionMode = (global::Syncfusion.UI.Xaml.Grid.GridSelectionMode)Value;
        }

        private object get_94_SfDataGrid_AllowSelectionOnPointerPressed(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowSelectionOnPointerPressed;
        }
        private void set_94_SfDataGrid_AllowSelectionOnPointerPressed(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowSelectionOnPointerPressed = (global::System.Boolean)Value;
        }

        private object get_95_SfDataGrid_RowSelectionBrush(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowSelectionBrush;
        }
        private void set_95_SfDataGrid_RowSelectionBrush(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_96_SfDataGrid_GroupRowSelectionBrush(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupRowSelectionBrush;
        }
        private void set_96_SfDataGrid_GroupRowSelectionBrush(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupRowSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_97_SfDataGrid_SelectedIndex(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedIndex;
        }
        private void set_97_SfDataGrid_SelectedIndex(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectedIndex = (global::System.Int32)Value;
        }

        private object get_98_SfDataGrid_RowStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowStyle;
        }
        private void set_98_SfDataGrid_RowStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_99_SfDataGrid_RowStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowStyleSelector;
        }
        private void set_99_SfDataGrid_RowStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_100_SfDataGrid_AlternationCount(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternationCount;
        }
        private void set_100_SfDataGrid_AlternationCount(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternationCount = (global::System.Int32)Value;
        }

        private object get_101_SfDataGrid_AlternatingRowStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternatingRowStyle;
        }
        private void set_101_SfDataGrid_AlternatingRowStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternatingRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_102_SfDataGrid_AlternatingRowStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternatingRowStyleSelector;
        }
        private void set_102_SfDataGrid_AlternatingRowStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternatingRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_103_SfDataGrid_CellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellStyle;
        }
        private void set_103_SfDataGrid_CellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_104_SfDataGrid_CellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellStyleSelector;
        }
        private void set_104_SfDataGrid_CellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_105_SfDataGrid_CellTemplateSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellTemplateSelector;
        }
        private void set_105_SfDataGrid_CellTemplateSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private object get_106_SfDataGrid_HeaderStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderStyle;
        }
        private void set_106_SfDataGrid_HeaderStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_107_SfDataGrid_HeaderTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderTemplate;
        }
        private void set_107_SfDataGrid_HeaderTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_108_SfDataGrid_HeaderRowHeight(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderRowHeight;
        }
        private void set_108_SfDataGrid_HeaderRowHeight(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderRowHeight = (global::System.Double)Value;
        }

        private object get_109_SfDataGrid_GroupColumnDescriptions(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupColumnDescriptions;
        }
        private void set_109_SfDataGrid_GroupColumnDescriptions(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupColumnDescriptions = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions)Value;
        }

        private object get_110_GroupColumnDescription_ColumnName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.ColumnName;
        }
        private void set_110_GroupColumnDescription_ColumnName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.ColumnName = (global::System.String)Value;
        }

        private object get_111_GroupColumnDescription_Converter(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.Converter;
        }
        private void set_111_GroupColumnDescription_Converter(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Value;
        }

        private object get_112_SfDataGrid_GroupSummaryRows(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRows;
        }
        private void set_112_SfDataGrid_GroupSummaryRows(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }

        private object get_113_GridSummaryRow_Name(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.Name;
        }
        private void set_113_GridSummaryRow_Name(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.Name = (global::System.String)Value;
        }

        private object get_114_GridSummaryRow_ShowSummaryInRow(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.ShowSummaryInRow;
        }
        private void set_114_GridSummaryRow_ShowSummaryInRow(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.ShowSummaryInRow = (global::System.Boolean)Value;
        }

        private object get_115_GridSummaryRow_SummaryColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.SummaryColumns;
        }
        private void set_115_GridSummaryRow_SummaryColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.SummaryColumns = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>)Value;
        }

        private object get_116_ISummaryColumn_CustomAggregate(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.CustomAggregate;
        }
        private void set_116_ISummaryColumn_CustomAggregate(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.CustomAggregate = (global::Syncfusion.Data.ISummaryAggregate)Value;
        }

        private object get_117_ISummaryColumn_Format(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.Format;
        }
        private void set_117_ISummaryColumn_Format(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.Format = (global::System.String)Value;
        }

        private object get_118_ISummaryColumn_MappingName(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.MappingName;
        }
        private void set_118_ISummaryColumn_MappingName(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.MappingName = (global::System.String)Value;
        }

        private object get_119_ISummaryColumn_Name(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.Name;
        }
        private void set_119_ISummaryColumn_Name(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.Name = (global::System.String)Value;
        }

        private object get_120_ISummaryColumn_SummaryType(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.SummaryType;
        }
        private void set_120_ISummaryColumn_SummaryType(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.SummaryType = (global::Syncfusion.Data.SummaryType)Value;
        }

        private object get_121_GridSummaryRow_Title(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.Title;
        }
        private void set_121_GridSummaryRow_Title(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.Title = (global::System.String)Value;
        }

        private object get_122_SfDataGrid_CaptionSummaryRow(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRow;
        }
        private void set_122_SfDataGrid_CaptionSummaryRow(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRow = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)Value;
        }

        private object get_123_SfDataGrid_TableSummaryRows(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRows;
        }
        private void set_123_SfDataGrid_TableSummaryRows(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }

        private object get_124_SfDataGrid_SummaryGroupComparer(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SummaryGroupComparer;
        }
        private void set_124_SfDataGrid_SummaryGroupComparer(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SummaryGroupComparer = (global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>)Value;
        }

        private object get_125_SfDataGrid_ShowColumnWhenGrouped(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowColumnWhenGrouped;
        }
        private void set_125_SfDataGrid_ShowColumnWhenGrouped(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowColumnWhenGrouped = (global::System.Boolean)Value;
        }

        private object get_126_SfDataGrid_AllowFrozenGroupHeaders(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowFrozenGroupHeaders;
        }
        private void set_126_SfDataGrid_AllowFrozenGroupHeaders(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowFrozenGroupHeaders = (global::System.Boolean)Value;
        }

        private object get_127_SfDataGrid_CaptionSummaryRowStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRowStyle;
        }
        private void set_127_SfDataGrid_CaptionSummaryRowStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_128_SfDataGrid_GroupSummaryRowStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRowStyle;
        }
        private void set_128_SfDataGrid_GroupSummaryRowStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_129_SfDataGrid_TableSummaryRowStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRowStyle;
        }
        private void set_129_SfDataGrid_TableSummaryRowStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_130_SfDataGrid_CaptionSummaryRowStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRowStyleSelector;
        }
        private void set_130_SfDataGrid_CaptionSummaryRowStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_131_SfDataGrid_GroupSummaryRowStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRowStyleSelector;
        }
        private void set_131_SfDataGrid_GroupSummaryRowStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_132_SfDataGrid_TableSummaryRowStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRowStyleSelector;
        }
        private void set_132_SfDataGrid_TableSummaryRowStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_133_SfDataGrid_GroupSummaryCellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryCellStyleSelector;
        }
        private void set_133_SfDataGrid_GroupSummaryCellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_134_SfDataGrid_CaptionSummaryCellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryCellStyleSelector;
        }
        private void set_134_SfDataGrid_CaptionSummaryCellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_135_SfDataGrid_TableSummaryCellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryCellStyleSelector;
        }
        private void set_135_SfDataGrid_TableSummaryCellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_136_SfDataGrid_IsDynamicItemsSource(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.IsDynamicItemsSource;
        }
        private void set_136_SfDataGrid_IsDynamicItemsSource(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.IsDynamicItemsSource = (global::System.Boolean)Value;
        }

        private object get_137_SfDataGrid_DataFetchSize(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DataFetchSize;
        }
        private void set_137_SfDataGrid_DataFetchSize(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DataFetchSize = (global::System.Int32)Value;
        }

        private object get_138_SfDataGrid_GroupSummaryCellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryCellStyle;
        }
        private void set_138_SfDataGrid_GroupSummaryCellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_139_SfDataGrid_CaptionSummaryCellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryCellStyle;
        }
        private void set_139_SfDataGrid_CaptionSummaryCellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_140_SfDataGrid_TableSummaryCellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryCellStyle;
        }
        private void set_140_SfDataGrid_TableSummaryCellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_141_SfDataGrid_ShowGroupDropArea(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowGroupDropArea;
        }
        private void set_141_SfDataGrid_ShowGroupDropArea(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowGroupDropArea = (global::System.Boolean)Value;
        }

        private object get_142_SfDataGrid_AllowResizingColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowResizingColumns;
        }
        private void set_142_SfDataGrid_AllowResizingColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowResizingColumns = (global::System.Boolean)Value;
        }

        private object get_143_SfDataGrid_AllowResizingHiddenColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowResizingHiddenColumns;
        }
        private void set_143_SfDataGrid_AllowResizingHiddenColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowResizingHiddenColumns = (global::System.Boolean)Value;
        }

        private object get_144_SfDataGrid_ShowRowHeader(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowRowHeader;
        }
        private void set_144_SfDataGrid_ShowRowHeader(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowRowHeader = (global::System.Boolean)Value;
        }

        private object get_145_SfDataGrid_RowHeaderWidth(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowHeaderWidth;
        }
        private void set_145_SfDataGrid_RowHeaderWidth(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowHeaderWidth = (global::System.Double)Value;
        }

        private object get_146_SfDataGrid_GridPasteOption(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridPasteOption;
        }
        private void set_146_SfDataGrid_GridPasteOption(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridPasteOption = (global::Syncfusion.UI.Xaml.Grid.GridPasteOption)Value;
        }

        private object get_147_SfDataGrid_GridCopyOption(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridCopyOption;
        }
        private void set_147_SfDataGrid_GridCopyOption(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridCopyOption = (global::Syncfusion.UI.Xaml.Grid.GridCopyOption)Value;
        }

        private object get_148_SfDataGrid_GridCopyPaste(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridCopyPaste;
        }
        private void set_148_SfDataGrid_GridCopyPaste(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridCopyPaste = (global::Syncfusion.UI.Xaml.Grid.IGridCopyPaste)Value;
        }

        private object get_149_SfDataGrid_GroupCaptionTextFormat(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupCaptionTextFormat;
        }
        private void set_149_SfDataGrid_GroupCaptionTextFormat(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupCaptionTextFormat = (global::System.String)Value;
        }

        private object get_150_SfDataGrid_AllowDraggingColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowDraggingColumns;
        }
        private void set_150_SfDataGrid_AllowDraggingColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowDraggingColumns = (global::System.Boolean)Value;
        }

        private object get_151_SfDataGrid_IsGroupDropAreaExpanded(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.IsGroupDropAreaExpanded;
        }
        private void set_151_SfDataGrid_IsGroupDropAreaExpanded(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.IsGroupDropAreaExpanded = (global::System.Boolean)Value;
        }

        private object get_152_SfDataGrid_AllowGrouping(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowGrouping;
        }
        private void set_152_SfDataGrid_AllowGrouping(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowGrouping = (global::System.Boolean)Value;
        }

        private object get_153_SfDataGrid_GroupDropAreaStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupDropAreaStyle;
        }
        private void set_153_SfDataGrid_GroupDropAreaStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupDropAreaStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_154_SfDataGrid_GroupDropAreaText(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupDropAreaText;
        }
        private void set_154_SfDataGrid_GroupDropAreaText(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupDropAreaText = (global::System.String)Value;
        }

        private object get_155_SfDataGrid_LiveDataUpdateMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.LiveDataUpdateMode;
        }
        private void set_155_SfDataGrid_LiveDataUpdateMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.LiveDataUpdateMode = (global::Syncfusion.Data.LiveDataUpdateMode)Value;
        }

        private object get_156_SfDataGrid_AutoExpandGroups(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoExpandGroups;
        }
        private void set_156_SfDataGrid_AutoExpandGroups(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoExpandGroups = (global::System.Boolean)Value;
        }

        private object get_157_SfDataGrid_AllowDeleting(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowDeleting;
        }
        private void set_157_SfDataGrid_AllowDeleting(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowDeleting = (global::System.Boolean)Value;
        }

        private object get_158_SfDataGrid_DetailsViewDataGridStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DetailsViewDataGridStyle;
        }
        private void set_158_SfDataGrid_DetailsViewDataGridStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DetailsViewDataGridStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_159_SfDataGrid_AllowFiltering(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowFiltering;
        }
        private void set_159_SfDataGrid_AllowFiltering(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowFiltering = (global::System.Boolean)Value;
        }

        private object get_160_SfDataGrid_FilterPopupStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FilterPopupStyle;
        }
        private void set_160_SfDataGrid_FilterPopupStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FilterPopupStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_161_SfDataGrid_FilterPopupTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FilterPopupTemplate;
        }
        private void set_161_SfDataGrid_FilterPopupTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FilterPopupTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_162_SfDataGrid_NavigationMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.NavigationMode;
        }
        private void set_162_SfDataGrid_NavigationMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.NavigationMode = (global::Syncfusion.UI.Xaml.Grid.NavigationMode)Value;
        }

        private object get_163_SfDataGrid_DetailsViewDefinition(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DetailsViewDefinition;
        }
        private void set_163_SfDataGrid_DetailsViewDefinition(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DetailsViewDefinition = (global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition)Value;
        }

        private object get_164_ViewDefinition_RelationalColumn(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)instance;
            return that.RelationalColumn;
        }
        private void set_164_ViewDefinition_RelationalColumn(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)instance;
            that.RelationalColumn = (global::System.String)Value;
        }

        private object get_165_SfDataGrid_RowHoverHighlightingBrush(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowHoverHighlightingBrush;
        }
        private void set_165_SfDataGrid_RowHoverHighlightingBrush(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowHoverHighlightingBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_166_SfDataGrid_AllowRowHoverHighlighting(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowRowHoverHighlighting;
        }
        private void set_166_SfDataGrid_AllowRowHoverHighlighting(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowRowHoverHighlighting = (global::System.Boolean)Value;
        }

        private object get_167_SfDataGrid_AddNewRowPosition(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AddNewRowPosition;
        }
        private void set_167_SfDataGrid_AddNewRowPosition(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AddNewRowPosition = (global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition)Value;
        }

        private object get_168_SfDataGrid_PrintSettings(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.PrintSettings;
        }
        private void set_168_SfDataGrid_PrintSettings(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.PrintSettings = (global::Syncfusion.UI.Xaml.Grid.PrintSettings)Value;
        }

        private object get_169_SfDataGrid_EditorSelectionBehavior(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.EditorSelectionBehavior;
        }
        private void set_169_SfDataGrid_EditorSelectionBehavior(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.EditorSelectionBehavior = (global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior)Value;
        }

        private object get_170_SfDataGrid_CurrentItem(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentItem;
        }
        private void set_170_SfDataGrid_CurrentItem(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentItem = (global::System.Object)Value;
        }

        private object get_171_SfDataGrid_SelectionUnit(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionUnit;
        }
        private void set_171_SfDataGrid_SelectionUnit(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionUnit = (global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit)Value;
        }

        private object get_172_SfDataGrid_CurrentCellInfo(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellInfo;
        }
        private void set_172_SfDataGrid_CurrentCellInfo(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellInfo = (global::Syncfusion.UI.Xaml.Grid.GridCellInfo)Value;
        }

        private object get_173_SfDataGrid_CurrentColumn(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentColumn;
        }
        private void set_173_SfDataGrid_CurrentColumn(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentColumn = (global::Syncfusion.UI.Xaml.Grid.GridColumn)Value;
        }

        private object get_174_SfDataGrid_AutoGenerateRelations(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateRelations;
        }
        private void set_174_SfDataGrid_AutoGenerateRelations(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateRelations = (global::System.Boolean)Value;
        }

        private object get_175_SfDataGrid_SelectedDetailsViewGrid(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedDetailsViewGrid;
        }
        private void set_175_SfDataGrid_SelectedDetailsViewGrid(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectedDetailsViewGrid = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)Value;
        }

        private object get_176_SfDataGrid_HideEmptyGridViewDefinition(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HideEmptyGridViewDefinition;
        }
        private void set_176_SfDataGrid_HideEmptyGridViewDefinition(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HideEmptyGridViewDefinition = (global::System.Boolean)Value;
        }

        private object get_177_SfDataGrid_DetailsViewPadding(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DetailsViewPadding;
        }
        private void set_177_SfDataGrid_DetailsViewPadding(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DetailsViewPadding = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_178_GridTemplateColumn_EditTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn)instance;
            return that.EditTemplate;
        }
        private void set_178_GridTemplateColumn_EditTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn)instance;
            that.EditTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_179_GridTemplateColumn_HorizontalAlignment(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn)instance;
            return that.HorizontalAlignment;
        }
        private void set_179_GridTemplateColumn_HorizontalAlignment(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }

        private object get_180_GridTemplateColumn_EditTemplateSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn)instance;
            return that.EditTemplateSelector;
        }
        private void set_180_GridTemplateColumn_EditTemplateSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn)instance;
            that.EditTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private object get_181_FocusManagerHelper_FocusedElement(object instance)
        {
            return global::Syncfusion.UI.Xaml.Grid.FocusManagerHelper.GetFocusedElement((global::Windows.UI.Xaml.UIElement)instance);
        }
        private void set_181_FocusManagerHelper_FocusedElement(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.FocusManagerHelper.SetFocusedElement((global::Windows.UI.Xaml.UIElement)instance, (global::System.Boolean)Value);
        }

        private object get_182_FocusManagerHelper_WantsKeyInput(object instance)
        {
            return global::Syncfusion.UI.Xaml.Grid.FocusManagerHelper.GetWantsKeyInput((global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn)instance);
        }
        private void set_182_FocusManagerHelper_WantsKeyInput(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.FocusManagerHelper.SetWantsKeyInput((global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn)instance, (global::System.Boolean)Value);
        }
    }
}
