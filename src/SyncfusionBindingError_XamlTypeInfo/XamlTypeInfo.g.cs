#pragma warning disable 108
#pragma warning disable 114

namespace SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
    }
}
