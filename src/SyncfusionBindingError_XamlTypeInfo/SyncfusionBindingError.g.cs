#pragma warning disable 1591

namespace SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType userType;
            userType = xamlType as global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType;
            if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType foreignXamlType = CheckOtherMetadataProvidersForType(type);
                if (foreignXamlType != null)
                {
                    if (foreignXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = foreignXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;
            
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType userType;
            userType = xamlType as global::SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo.XamlUserType;
            if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType foreignXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (foreignXamlType != null)
                {
                    if (foreignXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = foreignXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
                return null;
            
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            
            return xamlMember;
        }

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlType = xmp.GetXamlType(type);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlType = xmp.GetXamlType(typeName);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }
        
        // Type Tables
        
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;

        private void InitTypeTables()
        {
            _typeNameTable = new string[105];
            _typeNameTable[0] = "SyncfusionBindingError.Converter.ValueToMoneyConverter";
            _typeNameTable[1] = "Object";
            _typeNameTable[2] = "Syncfusion.UI.Xaml.Grid.SfDataGrid";
            _typeNameTable[3] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[4] = "Boolean";
            _typeNameTable[5] = "Syncfusion.UI.Xaml.Grid.GridLengthUnitType";
            _typeNameTable[6] = "System.Enum";
            _typeNameTable[7] = "System.ValueType";
            _typeNameTable[8] = "Syncfusion.UI.Xaml.Grid.EditTrigger";
            _typeNameTable[9] = "Double";
            _typeNameTable[10] = "Syncfusion.UI.Xaml.Grid.Columns";
            _typeNameTable[11] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColum"+
                "n>";
            _typeNameTable[12] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>";
            _typeNameTable[13] = "Syncfusion.UI.Xaml.Grid.GridColumn";
            _typeNameTable[14] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[15] = "Syncfusion.UI.Xaml.Grid.GridValidationMode";
            _typeNameTable[16] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[17] = "Windows.UI.Xaml.Style";
            _typeNameTable[18] = "Windows.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[19] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[20] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[21] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[22] = "String";
            _typeNameTable[23] = "Windows.UI.Xaml.Data.Binding";
            _typeNameTable[24] = "Windows.UI.Xaml.TextAlignment";
            _typeNameTable[25] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[26] = "Syncfusion.UI.Xaml.Grid.FilteredFrom";
            _typeNameTable[27] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate"+
                ">";
            _typeNameTable[28] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>";
            _typeNameTable[29] = "Syncfusion.Data.FilterPredicate";
            _typeNameTable[30] = "Syncfusion.Data.FilterType";
            _typeNameTable[31] = "Syncfusion.Data.PredicateType";
            _typeNameTable[32] = "Syncfusion.Data.FilterBehavior";
            _typeNameTable[33] = "Syncfusion.Data.ColumnFilter";
            _typeNameTable[34] = "Syncfusion.UI.Xaml.Grid.GridColumnResizingController";
            _typeNameTable[35] = "Syncfusion.UI.Xaml.Grid.GridColumnSizer";
            _typeNameTable[36] = "Syncfusion.Data.ICollectionViewAdv";
            _typeNameTable[37] = "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController";
            _typeNameTable[38] = "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection";
            _typeNameTable[39] = "Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable";
            _typeNameTable[40] = "Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable";
            _typeNameTable[41] = "Syncfusion.UI.Xaml.Grid.IGridSelectionController";
            _typeNameTable[42] = "Syncfusion.UI.Xaml.Grid.SerializationController";
            _typeNameTable[43] = "Syncfusion.UI.Xaml.Grid.AutoScroller";
            _typeNameTable[44] = "Int32";
            _typeNameTable[45] = "System.Type";
            _typeNameTable[46] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[47] = "Syncfusion.UI.Xaml.Grid.SortClickAction";
            _typeNameTable[48] = "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions";
            _typeNameTable[49] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColu"+
                "mnDescription>";
            _typeNameTable[50] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescrip"+
                "tion>";
            _typeNameTable[51] = "Syncfusion.UI.Xaml.Grid.SortColumnDescription";
            _typeNameTable[52] = "Syncfusion.Data.ListSortDirection";
            _typeNameTable[53] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRows";
            _typeNameTable[54] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.Stacked"+
                "HeaderRow>";
            _typeNameTable[55] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>";
            _typeNameTable[56] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRow";
            _typeNameTable[57] = "Syncfusion.UI.Xaml.Grid.StackedColumns";
            _typeNameTable[58] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.Stacked"+
                "Column>";
            _typeNameTable[59] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>";
            _typeNameTable[60] = "Syncfusion.UI.Xaml.Grid.StackedColumn";
            _typeNameTable[61] = "Syncfusion.Data.SortComparers";
            _typeNameTable[62] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[63] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[64] = "Syncfusion.Data.SortComparer";
            _typeNameTable[65] = "System.Collections.Generic.IComparer`1<Object>";
            _typeNameTable[66] = "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode";
            _typeNameTable[67] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[68] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[69] = "Syncfusion.UI.Xaml.Grid.GridSelectionMode";
            _typeNameTable[70] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions";
            _typeNameTable[71] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupCo"+
                "lumnDescription>";
            _typeNameTable[72] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescr"+
                "iption>";
            _typeNameTable[73] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescription";
            _typeNameTable[74] = "Windows.UI.Xaml.Data.IValueConverter";
            _typeNameTable[75] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSum"+
                "maryRow>";
            _typeNameTable[76] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>";
            _typeNameTable[77] = "Syncfusion.UI.Xaml.Grid.GridSummaryRow";
            _typeNameTable[78] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn"+
                ">";
            _typeNameTable[79] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>";
            _typeNameTable[80] = "Syncfusion.Data.ISummaryColumn";
            _typeNameTable[81] = "Syncfusion.Data.ISummaryAggregate";
            _typeNameTable[82] = "Syncfusion.Data.SummaryType";
            _typeNameTable[83] = "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>";
            _typeNameTable[84] = "Syncfusion.UI.Xaml.Grid.GridPasteOption";
            _typeNameTable[85] = "Syncfusion.UI.Xaml.Grid.GridCopyOption";
            _typeNameTable[86] = "Syncfusion.UI.Xaml.Grid.IGridCopyPaste";
            _typeNameTable[87] = "Syncfusion.Data.LiveDataUpdateMode";
            _typeNameTable[88] = "Syncfusion.UI.Xaml.Grid.NavigationMode";
            _typeNameTable[89] = "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition";
            _typeNameTable[90] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDef"+
                "inition>";
            _typeNameTable[91] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>";
            _typeNameTable[92] = "Syncfusion.UI.Xaml.Grid.ViewDefinition";
            _typeNameTable[93] = "Syncfusion.UI.Xaml.Grid.AddNewRowPosition";
            _typeNameTable[94] = "Syncfusion.UI.Xaml.Grid.PrintSettings";
            _typeNameTable[95] = "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior";
            _typeNameTable[96] = "Syncfusion.UI.Xaml.Grid.GridSelectionUnit";
            _typeNameTable[97] = "Syncfusion.UI.Xaml.Grid.GridCellInfo";
            _typeNameTable[98] = "Syncfusion.UI.Xaml.Grid.GridTemplateColumn";
            _typeNameTable[99] = "Syncfusion.UI.Xaml.Grid.FocusManagerHelper";
            _typeNameTable[100] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[101] = "SyncfusionBindingError.MainPage";
            _typeNameTable[102] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[103] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[104] = "SyncfusionBindingError.SecondPage";

            _typeTable = new global::System.Type[105];
            _typeTable[0] = typeof(global::SyncfusionBindingError.Converter.ValueToMoneyConverter);
            _typeTable[1] = typeof(object);
            _typeTable[2] = typeof(global::Syncfusion.UI.Xaml.Grid.SfDataGrid);
            _typeTable[3] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[4] = typeof(bool);
            _typeTable[5] = typeof(global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType);
            _typeTable[6] = typeof(global::System.Enum);
            _typeTable[7] = typeof(global::System.ValueType);
            _typeTable[8] = typeof(global::Syncfusion.UI.Xaml.Grid.EditTrigger);
            _typeTable[9] = typeof(double);
            _typeTable[10] = typeof(global::Syncfusion.UI.Xaml.Grid.Columns);
            _typeTable[11] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[12] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[13] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumn);
            _typeTable[14] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[15] = typeof(global::Syncfusion.UI.Xaml.Grid.GridValidationMode);
            _typeTable[16] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[17] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[18] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[20] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[21] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[22] = typeof(string);
            _typeTable[23] = typeof(global::Windows.UI.Xaml.Data.Binding);
            _typeTable[24] = typeof(global::Windows.UI.Xaml.TextAlignment);
            _typeTable[25] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[26] = typeof(global::Syncfusion.UI.Xaml.Grid.FilteredFrom);
            _typeTable[27] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[28] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[29] = typeof(global::Syncfusion.Data.FilterPredicate);
            _typeTable[30] = typeof(global::Syncfusion.Data.FilterType);
            _typeTable[31] = typeof(global::Syncfusion.Data.PredicateType);
            _typeTable[32] = typeof(global::Syncfusion.Data.FilterBehavior);
            _typeTable[33] = typeof(global::Syncfusion.Data.ColumnFilter);
            _typeTable[34] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController);
            _typeTable[35] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnSizer);
            _typeTable[36] = typeof(global::Syncfusion.Data.ICollectionViewAdv);
            _typeTable[37] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController);
            _typeTable[38] = typeof(global::Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection);
            _typeTable[39] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable);
            _typeTable[40] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable);
            _typeTable[41] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridSelectionController);
            _typeTable[42] = typeof(global::Syncfusion.UI.Xaml.Grid.SerializationController);
            _typeTable[43] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoScroller);
            _typeTable[44] = typeof(int);
            _typeTable[45] = typeof(global::System.Type);
            _typeTable[46] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[47] = typeof(global::Syncfusion.UI.Xaml.Grid.SortClickAction);
            _typeTable[48] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions);
            _typeTable[49] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[50] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[51] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescription);
            _typeTable[52] = typeof(global::Syncfusion.Data.ListSortDirection);
            _typeTable[53] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows);
            _typeTable[54] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[55] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[56] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow);
            _typeTable[57] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumns);
            _typeTable[58] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[59] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[60] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumn);
            _typeTable[61] = typeof(global::Syncfusion.Data.SortComparers);
            _typeTable[62] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>);
            _typeTable[63] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>);
            _typeTable[64] = typeof(global::Syncfusion.Data.SortComparer);
            _typeTable[65] = typeof(global::System.Collections.Generic.IComparer<object>);
            _typeTable[66] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode);
            _typeTable[67] = typeof(global::System.Collections.ObjectModel.ObservableCollection<object>);
            _typeTable[68] = typeof(global::System.Collections.ObjectModel.Collection<object>);
            _typeTable[69] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionMode);
            _typeTable[70] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions);
            _typeTable[71] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[72] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[73] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription);
            _typeTable[74] = typeof(global::Windows.UI.Xaml.Data.IValueConverter);
            _typeTable[75] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[76] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[77] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSummaryRow);
            _typeTable[78] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[79] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[80] = typeof(global::Syncfusion.Data.ISummaryColumn);
            _typeTable[81] = typeof(global::Syncfusion.Data.ISummaryAggregate);
            _typeTable[82] = typeof(global::Syncfusion.Data.SummaryType);
            _typeTable[83] = typeof(global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>);
            _typeTable[84] = typeof(global::Syncfusion.UI.Xaml.Grid.GridPasteOption);
            _typeTable[85] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCopyOption);
            _typeTable[86] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridCopyPaste);
            _typeTable[87] = typeof(global::Syncfusion.Data.LiveDataUpdateMode);
            _typeTable[88] = typeof(global::Syncfusion.UI.Xaml.Grid.NavigationMode);
            _typeTable[89] = typeof(global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition);
            _typeTable[90] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[91] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[92] = typeof(global::Syncfusion.UI.Xaml.Grid.ViewDefinition);
            _typeTable[93] = typeof(global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition);
            _typeTable[94] = typeof(global::Syncfusion.UI.Xaml.Grid.PrintSettings);
            _typeTable[95] = typeof(global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior);
            _typeTable[96] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit);
            _typeTable[97] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCellInfo);
            _typeTable[98] = typeof(global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn);
            _typeTable[99] = typeof(global::Syncfusion.UI.Xaml.Grid.FocusManagerHelper);
            _typeTable[100] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[101] = typeof(global::SyncfusionBindingError.MainPage);
            _typeTable[102] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[103] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[104] = typeof(global::SyncfusionBindingError.SecondPage);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null) 
            {
                InitTypeTables();
            }

            for (int i=0; i<_typeNameTable.Length; ++i)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }

            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }

            for(int i=0; i<_typeTable.Length; ++i)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }

            return -1;
        }
        
        // Factory methods for each Activatable type.
        
        private object Activate_0_ValueToMoneyConverter()
        {
            return new global::SyncfusionBindingError.Converter.ValueToMoneyConverter();
        }
        
        private object Activate_2_SfDataGrid()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SfDataGrid();
        }
        
        private object Activate_10_Columns()
        {
            return new global::Syncfusion.UI.Xaml.Grid.Columns();
        }
        
        private object Activate_11_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>();
        }
        
        private object Activate_12_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>();
        }
        
        private object Activate_27_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>();
        }
        
        private object Activate_28_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>();
        }
        
        private object Activate_29_FilterPredicate()
        {
            return new global::Syncfusion.Data.FilterPredicate();
        }
        
        private object Activate_34_GridColumnResizingController()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController();
        }
        
        private object Activate_39_Disposable()
        {
            return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable();
        }
        
        private object Activate_40_NonFinalizeDisposable()
        {
            return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable();
        }
        
        private object Activate_43_AutoScroller()
        {
            return new global::Syncfusion.UI.Xaml.Grid.AutoScroller();
        }
        
        private object Activate_48_SortColumnDescriptions()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions();
        }
        
        private object Activate_49_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>();
        }
        
        private object Activate_50_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>();
        }
        
        private object Activate_51_SortColumnDescription()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescription();
        }
        
        private object Activate_53_StackedHeaderRows()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows();
        }
        
        private object Activate_54_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>();
        }
        
        private object Activate_55_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>();
        }
        
        private object Activate_56_StackedHeaderRow()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow();
        }
        
        private object Activate_57_StackedColumns()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedColumns();
        }
        
        private object Activate_58_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>();
        }
        
        private object Activate_59_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>();
        }
        
        private object Activate_60_StackedColumn()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedColumn();
        }
        
        private object Activate_61_SortComparers()
        {
            return new global::Syncfusion.Data.SortComparers();
        }
        
        private object Activate_62_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>();
        }
        
        private object Activate_63_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>();
        }
        
        private object Activate_64_SortComparer()
        {
            return new global::Syncfusion.Data.SortComparer();
        }
        
        private object Activate_67_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<object>();
        }
        
        private object Activate_68_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<object>();
        }
        
        private object Activate_70_GroupColumnDescriptions()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions();
        }
        
        private object Activate_71_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>();
        }
        
        private object Activate_72_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>();
        }
        
        private object Activate_73_GroupColumnDescription()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription();
        }
        
        private object Activate_75_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>();
        }
        
        private object Activate_76_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>();
        }
        
        private object Activate_77_GridSummaryRow()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridSummaryRow();
        }
        
        private object Activate_78_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>();
        }
        
        private object Activate_79_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>();
        }
        
        private object Activate_89_DetailsViewDefinition()
        {
            return new global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition();
        }
        
        private object Activate_90_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>();
        }
        
        private object Activate_91_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>();
        }
        
        private object Activate_94_PrintSettings()
        {
            return new global::Syncfusion.UI.Xaml.Grid.PrintSettings();
        }
        
        private object Activate_98_GridTemplateColumn()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridTemplateColumn();
        }
        
        private object Activate_99_FocusManagerHelper()
        {
            return new global::Syncfusion.UI.Xaml.Grid.FocusManagerHelper();
        }
        
        private object Activate_101_MainPage()
        {
            return new global::SyncfusionBindingError.MainPage();
        }
        
        private object Activate_104_SecondPage()
        {
            return new global::SyncfusionBindingError.SecondPage();
        }
        
        // Vector Add methods for each AddToVector Type and Content property pair.
        
        private void VectorAdd_10_Columns(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn vectorItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_11_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn vectorItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_12_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn vectorItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_27_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            global::Syncfusion.Data.FilterPredicate vectorItem = (global::Syncfusion.Data.FilterPredicate)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_28_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            global::Syncfusion.Data.FilterPredicate vectorItem = (global::Syncfusion.Data.FilterPredicate)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_36_ICollectionViewAdv(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> vectorInstance = (global::System.Collections.Generic.ICollection<object>)instance;
            object vectorItem = (object)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_48_SortColumnDescriptions(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription vectorItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_49_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription vectorItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_50_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription vectorItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_53_StackedHeaderRows(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow vectorItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_54_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow vectorItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_55_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow vectorItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_57_StackedColumns(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn vectorItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_58_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn vectorItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_59_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn vectorItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_61_SortComparers(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer vectorItem = (global::Syncfusion.Data.SortComparer)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_62_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer vectorItem = (global::Syncfusion.Data.SortComparer)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_63_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer vectorItem = (global::Syncfusion.Data.SortComparer)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_67_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> vectorInstance = (global::System.Collections.Generic.ICollection<object>)instance;
            object vectorItem = (object)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_68_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> vectorInstance = (global::System.Collections.Generic.ICollection<object>)instance;
            object vectorItem = (object)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_70_GroupColumnDescriptions(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription vectorItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_71_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription vectorItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_72_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription vectorItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_75_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow vectorItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_76_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow vectorItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_78_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            global::Syncfusion.Data.ISummaryColumn vectorItem = (global::Syncfusion.Data.ISummaryColumn)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_79_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            global::Syncfusion.Data.ISummaryColumn vectorItem = (global::Syncfusion.Data.ISummaryColumn)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_89_DetailsViewDefinition(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition vectorItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_90_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition vectorItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            vectorInstance.Add(vectorItem);
        }
        
        private void VectorAdd_91_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> vectorInstance = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition vectorItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            vectorInstance.Add(vectorItem);
        }
    }
}
#pragma warning restore 1591
