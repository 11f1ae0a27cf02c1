namespace SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo {
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Media.Media3D;
    using Windows.UI.Xaml.Resources;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Text;
    
    
    internal partial class XamlTypeInfoProvider  {
        
        private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName) {
            XamlMember xamlMember = null;
            XamlUserType userType;
            switch (longMemberName) {
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowSorting":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowSorting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_0_SfDataGrid_AllowSorting);
                    xamlMember.Setter = new Setter(set_0_SfDataGrid_AllowSorting);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowEditing":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowEditing", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_1_SfDataGrid_AllowEditing);
                    xamlMember.Setter = new Setter(set_1_SfDataGrid_AllowEditing);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateColumns":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AutoGenerateColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_2_SfDataGrid_AutoGenerateColumns);
                    xamlMember.Setter = new Setter(set_2_SfDataGrid_AutoGenerateColumns);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ColumnSizer":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_3_SfDataGrid_ColumnSizer);
                    xamlMember.Setter = new Setter(set_3_SfDataGrid_ColumnSizer);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.EditTrigger":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "EditTrigger", "Syncfusion.UI.Xaml.Grid.EditTrigger");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_4_SfDataGrid_EditTrigger);
                    xamlMember.Setter = new Setter(set_4_SfDataGrid_EditTrigger);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeight":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "RowHeight", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_5_SfDataGrid_RowHeight);
                    xamlMember.Setter = new Setter(set_5_SfDataGrid_RowHeight);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ItemsSource":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "ItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_6_SfDataGrid_ItemsSource);
                    xamlMember.Setter = new Setter(set_6_SfDataGrid_ItemsSource);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.Columns":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "Columns", "Syncfusion.UI.Xaml.Grid.Columns");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_7_SfDataGrid_Columns);
                    xamlMember.Setter = new Setter(set_7_SfDataGrid_Columns);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowEditing":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "AllowEditing", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_8_GridColumn_AllowEditing);
                    xamlMember.Setter = new Setter(set_8_GridColumn_AllowEditing);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowFocus":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "AllowFocus", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_9_GridColumn_AllowFocus);
                    xamlMember.Setter = new Setter(set_9_GridColumn_AllowFocus);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.GridValidationMode":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "GridValidationMode", "Syncfusion.UI.Xaml.Grid.GridValidationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_10_GridColumn_GridValidationMode);
                    xamlMember.Setter = new Setter(set_10_GridColumn_GridValidationMode);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.Padding":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "Padding", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_11_GridColumn_Padding);
                    xamlMember.Setter = new Setter(set_11_GridColumn_Padding);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_12_GridColumn_CellStyle);
                    xamlMember.Setter = new Setter(set_12_GridColumn_CellStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_13_GridColumn_CellStyleSelector);
                    xamlMember.Setter = new Setter(set_13_GridColumn_CellStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.HeaderStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_14_GridColumn_HeaderStyle);
                    xamlMember.Setter = new Setter(set_14_GridColumn_HeaderStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.HeaderTemplate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_15_GridColumn_HeaderTemplate);
                    xamlMember.Setter = new Setter(set_15_GridColumn_HeaderTemplate);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellTemplate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "CellTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_16_GridColumn_CellTemplate);
                    xamlMember.Setter = new Setter(set_16_GridColumn_CellTemplate);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.SetCellBoundValue":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "SetCellBoundValue", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_17_GridColumn_SetCellBoundValue);
                    xamlMember.Setter = new Setter(set_17_GridColumn_SetCellBoundValue);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellTemplateSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "CellTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_18_GridColumn_CellTemplateSelector);
                    xamlMember.Setter = new Setter(set_18_GridColumn_CellTemplateSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.VerticalAlignment":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_19_GridColumn_VerticalAlignment);
                    xamlMember.Setter = new Setter(set_19_GridColumn_VerticalAlignment);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.MappingName":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "MappingName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_20_GridColumn_MappingName);
                    xamlMember.Setter = new Setter(set_20_GridColumn_MappingName);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ValueBinding":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ValueBinding", "Windows.UI.Xaml.Data.Binding");
                    xamlMember.Getter = new Getter(get_21_GridColumn_ValueBinding);
                    xamlMember.Setter = new Setter(set_21_GridColumn_ValueBinding);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.DisplayBinding":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "DisplayBinding", "Windows.UI.Xaml.Data.Binding");
                    xamlMember.Getter = new Getter(get_22_GridColumn_DisplayBinding);
                    xamlMember.Setter = new Setter(set_22_GridColumn_DisplayBinding);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.UseBindingValue":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "UseBindingValue", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_23_GridColumn_UseBindingValue);
                    xamlMember.Setter = new Setter(set_23_GridColumn_UseBindingValue);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.TextAlignment":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "TextAlignment", "Windows.UI.Xaml.TextAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_24_GridColumn_TextAlignment);
                    xamlMember.Setter = new Setter(set_24_GridColumn_TextAlignment);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.HorizontalHeaderContentAlignment":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "HorizontalHeaderContentAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_25_GridColumn_HorizontalHeaderContentAlignment);
                    xamlMember.Setter = new Setter(set_25_GridColumn_HorizontalHeaderContentAlignment);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.HeaderText":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "HeaderText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_26_GridColumn_HeaderText);
                    xamlMember.Setter = new Setter(set_26_GridColumn_HeaderText);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowSorting":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "AllowSorting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_27_GridColumn_AllowSorting);
                    xamlMember.Setter = new Setter(set_27_GridColumn_AllowSorting);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ColumnSizer":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_28_GridColumn_ColumnSizer);
                    xamlMember.Setter = new Setter(set_28_GridColumn_ColumnSizer);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.Width":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "Width", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_29_GridColumn_Width);
                    xamlMember.Setter = new Setter(set_29_GridColumn_Width);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.IsHidden":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "IsHidden", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_30_GridColumn_IsHidden);
                    xamlMember.Setter = new Setter(set_30_GridColumn_IsHidden);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ActualWidth":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ActualWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_31_GridColumn_ActualWidth);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.MaximumWidth":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "MaximumWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_32_GridColumn_MaximumWidth);
                    xamlMember.Setter = new Setter(set_32_GridColumn_MaximumWidth);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.MinimumWidth":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "MinimumWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_33_GridColumn_MinimumWidth);
                    xamlMember.Setter = new Setter(set_33_GridColumn_MinimumWidth);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowDragging":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "AllowDragging", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_34_GridColumn_AllowDragging);
                    xamlMember.Setter = new Setter(set_34_GridColumn_AllowDragging);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowGrouping":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "AllowGrouping", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_35_GridColumn_AllowGrouping);
                    xamlMember.Setter = new Setter(set_35_GridColumn_AllowGrouping);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowResizing":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "AllowResizing", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_36_GridColumn_AllowResizing);
                    xamlMember.Setter = new Setter(set_36_GridColumn_AllowResizing);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowFiltering":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "AllowFiltering", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_37_GridColumn_AllowFiltering);
                    xamlMember.Setter = new Setter(set_37_GridColumn_AllowFiltering);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ImmediateUpdateColumnFilter":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ImmediateUpdateColumnFilter", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_38_GridColumn_ImmediateUpdateColumnFilter);
                    xamlMember.Setter = new Setter(set_38_GridColumn_ImmediateUpdateColumnFilter);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterPopupStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "FilterPopupStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_39_GridColumn_FilterPopupStyle);
                    xamlMember.Setter = new Setter(set_39_GridColumn_FilterPopupStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterPopupTemplate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "FilterPopupTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_40_GridColumn_FilterPopupTemplate);
                    xamlMember.Setter = new Setter(set_40_GridColumn_FilterPopupTemplate);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowBlankFilters":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "AllowBlankFilters", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_41_GridColumn_AllowBlankFilters);
                    xamlMember.Setter = new Setter(set_41_GridColumn_AllowBlankFilters);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ShowHeaderToolTip":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ShowHeaderToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_42_GridColumn_ShowHeaderToolTip);
                    xamlMember.Setter = new Setter(set_42_GridColumn_ShowHeaderToolTip);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ToolTipTemplate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_43_GridColumn_ToolTipTemplate);
                    xamlMember.Setter = new Setter(set_43_GridColumn_ToolTipTemplate);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.HeaderToolTipTemplate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "HeaderToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_44_GridColumn_HeaderToolTipTemplate);
                    xamlMember.Setter = new Setter(set_44_GridColumn_HeaderToolTipTemplate);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ToolTipTemplateSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ToolTipTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_45_GridColumn_ToolTipTemplateSelector);
                    xamlMember.Setter = new Setter(set_45_GridColumn_ToolTipTemplateSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ShowToolTip":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ShowToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_46_GridColumn_ShowToolTip);
                    xamlMember.Setter = new Setter(set_46_GridColumn_ShowToolTip);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.SetCellBoundToolTip":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "SetCellBoundToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_47_GridColumn_SetCellBoundToolTip);
                    xamlMember.Setter = new Setter(set_47_GridColumn_SetCellBoundToolTip);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellType":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "CellType", "String");
                    xamlMember.Getter = new Getter(get_48_GridColumn_CellType);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilteredFrom":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "FilteredFrom", "Syncfusion.UI.Xaml.Grid.FilteredFrom");
                    xamlMember.Getter = new Getter(get_49_GridColumn_FilteredFrom);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterPredicates":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "FilterPredicates", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>");
                    xamlMember.Getter = new Getter(get_50_GridColumn_FilterPredicates);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.Data.FilterPredicate.FilterType":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.FilterPredicate")));
                    xamlMember = new XamlMember(this, "FilterType", "Syncfusion.Data.FilterType");
                    xamlMember.Getter = new Getter(get_51_FilterPredicate_FilterType);
                    xamlMember.Setter = new Setter(set_51_FilterPredicate_FilterType);
                    break;
                case @"Syncfusion.Data.FilterPredicate.FilterValue":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.FilterPredicate")));
                    xamlMember = new XamlMember(this, "FilterValue", "Object");
                    xamlMember.Getter = new Getter(get_52_FilterPredicate_FilterValue);
                    xamlMember.Setter = new Setter(set_52_FilterPredicate_FilterValue);
                    break;
                case @"Syncfusion.Data.FilterPredicate.PredicateType":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.FilterPredicate")));
                    xamlMember = new XamlMember(this, "PredicateType", "Syncfusion.Data.PredicateType");
                    xamlMember.Getter = new Getter(get_53_FilterPredicate_PredicateType);
                    xamlMember.Setter = new Setter(set_53_FilterPredicate_PredicateType);
                    break;
                case @"Syncfusion.Data.FilterPredicate.FilterBehavior":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.FilterPredicate")));
                    xamlMember = new XamlMember(this, "FilterBehavior", "Syncfusion.Data.FilterBehavior");
                    xamlMember.Getter = new Getter(get_54_FilterPredicate_FilterBehavior);
                    xamlMember.Setter = new Setter(set_54_FilterPredicate_FilterBehavior);
                    break;
                case @"Syncfusion.Data.FilterPredicate.IsCaseSensitive":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.FilterPredicate")));
                    xamlMember = new XamlMember(this, "IsCaseSensitive", "Boolean");
                    xamlMember.Getter = new Getter(get_55_FilterPredicate_IsCaseSensitive);
                    xamlMember.Setter = new Setter(set_55_FilterPredicate_IsCaseSensitive);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterBehavior":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "FilterBehavior", "Syncfusion.Data.FilterBehavior");
                    xamlMember.Getter = new Getter(get_56_GridColumn_FilterBehavior);
                    xamlMember.Setter = new Setter(set_56_GridColumn_FilterBehavior);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridColumn.ColumnFilter":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridColumn")));
                    xamlMember = new XamlMember(this, "ColumnFilter", "Syncfusion.Data.ColumnFilter");
                    xamlMember.Getter = new Getter(get_57_GridColumn_ColumnFilter);
                    xamlMember.Setter = new Setter(set_57_GridColumn_ColumnFilter);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ColumnResizingController":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "ColumnResizingController", "Syncfusion.UI.Xaml.Grid.GridColumnResizingController");
                    xamlMember.Getter = new Getter(get_58_SfDataGrid_ColumnResizingController);
                    xamlMember.Setter = new Setter(set_58_SfDataGrid_ColumnResizingController);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridColumnSizer":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GridColumnSizer", "Syncfusion.UI.Xaml.Grid.GridColumnSizer");
                    xamlMember.Getter = new Getter(get_59_SfDataGrid_GridColumnSizer);
                    xamlMember.Setter = new Setter(set_59_SfDataGrid_GridColumnSizer);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.View":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "View", "Syncfusion.Data.ICollectionViewAdv");
                    xamlMember.Getter = new Getter(get_60_SfDataGrid_View);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridColumnDragDropController":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GridColumnDragDropController", "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController");
                    xamlMember.Getter = new Getter(get_61_SfDataGrid_GridColumnDragDropController);
                    xamlMember.Setter = new Setter(set_61_SfDataGrid_GridColumnDragDropController);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowBusyIndicator":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "ShowBusyIndicator", "Boolean");
                    xamlMember.Getter = new Getter(get_62_SfDataGrid_ShowBusyIndicator);
                    xamlMember.Setter = new Setter(set_62_SfDataGrid_ShowBusyIndicator);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CellRenderers":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CellRenderers", "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection");
                    xamlMember.Getter = new Getter(get_63_SfDataGrid_CellRenderers);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionController":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SelectionController", "Syncfusion.UI.Xaml.Grid.IGridSelectionController");
                    xamlMember.Getter = new Getter(get_64_SfDataGrid_SelectionController);
                    xamlMember.Setter = new Setter(set_64_SfDataGrid_SelectionController);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SerializationController":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SerializationController", "Syncfusion.UI.Xaml.Grid.SerializationController");
                    xamlMember.Getter = new Getter(get_65_SfDataGrid_SerializationController);
                    xamlMember.Setter = new Setter(set_65_SfDataGrid_SerializationController);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoScroller":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AutoScroller", "Syncfusion.UI.Xaml.Grid.AutoScroller");
                    xamlMember.Getter = new Getter(get_66_SfDataGrid_AutoScroller);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridValidationMode":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GridValidationMode", "Syncfusion.UI.Xaml.Grid.GridValidationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_67_SfDataGrid_GridValidationMode);
                    xamlMember.Setter = new Setter(set_67_SfDataGrid_GridValidationMode);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FrozenColumnCount":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "FrozenColumnCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_68_SfDataGrid_FrozenColumnCount);
                    xamlMember.Setter = new Setter(set_68_SfDataGrid_FrozenColumnCount);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FooterColumnCount":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "FooterColumnCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_69_SfDataGrid_FooterColumnCount);
                    xamlMember.Setter = new Setter(set_69_SfDataGrid_FooterColumnCount);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FooterRowsCount":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "FooterRowsCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_70_SfDataGrid_FooterRowsCount);
                    xamlMember.Setter = new Setter(set_70_SfDataGrid_FooterRowsCount);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FrozenRowsCount":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "FrozenRowsCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_71_SfDataGrid_FrozenRowsCount);
                    xamlMember.Setter = new Setter(set_71_SfDataGrid_FrozenRowsCount);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SourceType":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SourceType", "System.Type");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_72_SfDataGrid_SourceType);
                    xamlMember.Setter = new Setter(set_72_SfDataGrid_SourceType);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.UsePLINQ":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "UsePLINQ", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_73_SfDataGrid_UsePLINQ);
                    xamlMember.Setter = new Setter(set_73_SfDataGrid_UsePLINQ);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellBorderThickness":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CurrentCellBorderThickness", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_74_SfDataGrid_CurrentCellBorderThickness);
                    xamlMember.Setter = new Setter(set_74_SfDataGrid_CurrentCellBorderThickness);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellBorderBrush":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CurrentCellBorderBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_75_SfDataGrid_CurrentCellBorderBrush);
                    xamlMember.Setter = new Setter(set_75_SfDataGrid_CurrentCellBorderBrush);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SortClickAction":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SortClickAction", "Syncfusion.UI.Xaml.Grid.SortClickAction");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_76_SfDataGrid_SortClickAction);
                    xamlMember.Setter = new Setter(set_76_SfDataGrid_SortClickAction);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowTriStateSorting":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowTriStateSorting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_77_SfDataGrid_AllowTriStateSorting);
                    xamlMember.Setter = new Setter(set_77_SfDataGrid_AllowTriStateSorting);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowSortNumbers":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "ShowSortNumbers", "Boolean");
                    xamlMember.Getter = new Getter(get_78_SfDataGrid_ShowSortNumbers);
                    xamlMember.Setter = new Setter(set_78_SfDataGrid_ShowSortNumbers);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SortColumnDescriptions":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SortColumnDescriptions", "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_79_SfDataGrid_SortColumnDescriptions);
                    xamlMember.Setter = new Setter(set_79_SfDataGrid_SortColumnDescriptions);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SortColumnDescription.ColumnName":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SortColumnDescription")));
                    xamlMember = new XamlMember(this, "ColumnName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_80_SortColumnDescription_ColumnName);
                    xamlMember.Setter = new Setter(set_80_SortColumnDescription_ColumnName);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SortColumnDescription.SortDirection":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SortColumnDescription")));
                    xamlMember = new XamlMember(this, "SortDirection", "Syncfusion.Data.ListSortDirection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_81_SortColumnDescription_SortDirection);
                    xamlMember.Setter = new Setter(set_81_SortColumnDescription_SortDirection);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.StackedHeaderRows":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "StackedHeaderRows", "Syncfusion.UI.Xaml.Grid.StackedHeaderRows");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_82_SfDataGrid_StackedHeaderRows);
                    xamlMember.Setter = new Setter(set_82_SfDataGrid_StackedHeaderRows);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.StackedHeaderRow.Name":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.StackedHeaderRow")));
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_83_StackedHeaderRow_Name);
                    xamlMember.Setter = new Setter(set_83_StackedHeaderRow_Name);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.StackedHeaderRow.StackedColumns":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.StackedHeaderRow")));
                    xamlMember = new XamlMember(this, "StackedColumns", "Syncfusion.UI.Xaml.Grid.StackedColumns");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_84_StackedHeaderRow_StackedColumns);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.UI.Xaml.Grid.StackedColumn.ChildColumns":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.StackedColumn")));
                    xamlMember = new XamlMember(this, "ChildColumns", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_85_StackedColumn_ChildColumns);
                    xamlMember.Setter = new Setter(set_85_StackedColumn_ChildColumns);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.StackedColumn.HeaderText":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.StackedColumn")));
                    xamlMember = new XamlMember(this, "HeaderText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_86_StackedColumn_HeaderText);
                    xamlMember.Setter = new Setter(set_86_StackedColumn_HeaderText);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SortComparers":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SortComparers", "Syncfusion.Data.SortComparers");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_87_SfDataGrid_SortComparers);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.Data.SortComparer.PropertyName":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.SortComparer")));
                    xamlMember = new XamlMember(this, "PropertyName", "String");
                    xamlMember.Getter = new Getter(get_88_SortComparer_PropertyName);
                    xamlMember.Setter = new Setter(set_88_SortComparer_PropertyName);
                    break;
                case @"Syncfusion.Data.SortComparer.Comparer":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.SortComparer")));
                    xamlMember = new XamlMember(this, "Comparer", "System.Collections.Generic.IComparer`1<Object>");
                    xamlMember.Getter = new Getter(get_89_SortComparer_Comparer);
                    xamlMember.Setter = new Setter(set_89_SortComparer_Comparer);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateColumnsMode":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AutoGenerateColumnsMode", "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_90_SfDataGrid_AutoGenerateColumnsMode);
                    xamlMember.Setter = new Setter(set_90_SfDataGrid_AutoGenerateColumnsMode);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedItem":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SelectedItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_91_SfDataGrid_SelectedItem);
                    xamlMember.Setter = new Setter(set_91_SfDataGrid_SelectedItem);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedItems":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_92_SfDataGrid_SelectedItems);
                    xamlMember.SetIsReadOnly();
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionMode":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SelectionMode", "Syncfusion.UI.Xaml.Grid.GridSelectionMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_93_SfDataGrid_SelectionMode);
                    xamlMember.Setter = new Setter(set_93_SfDataGrid_SelectionMode);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowSelectionOnPointerPressed":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowSelectionOnPointerPressed", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_94_SfDataGrid_AllowSelectionOnPointerPressed);
                    xamlMember.Setter = new Setter(set_94_SfDataGrid_AllowSelectionOnPointerPressed);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowSelectionBrush":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "RowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_95_SfDataGrid_RowSelectionBrush);
                    xamlMember.Setter = new Setter(set_95_SfDataGrid_RowSelectionBrush);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupRowSelectionBrush":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupRowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_96_SfDataGrid_GroupRowSelectionBrush);
                    xamlMember.Setter = new Setter(set_96_SfDataGrid_GroupRowSelectionBrush);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedIndex":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SelectedIndex", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_97_SfDataGrid_SelectedIndex);
                    xamlMember.Setter = new Setter(set_97_SfDataGrid_SelectedIndex);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "RowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_98_SfDataGrid_RowStyle);
                    xamlMember.Setter = new Setter(set_98_SfDataGrid_RowStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "RowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_99_SfDataGrid_RowStyleSelector);
                    xamlMember.Setter = new Setter(set_99_SfDataGrid_RowStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternationCount":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AlternationCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_100_SfDataGrid_AlternationCount);
                    xamlMember.Setter = new Setter(set_100_SfDataGrid_AlternationCount);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AlternatingRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_101_SfDataGrid_AlternatingRowStyle);
                    xamlMember.Setter = new Setter(set_101_SfDataGrid_AlternatingRowStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AlternatingRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_102_SfDataGrid_AlternatingRowStyleSelector);
                    xamlMember.Setter = new Setter(set_102_SfDataGrid_AlternatingRowStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_103_SfDataGrid_CellStyle);
                    xamlMember.Setter = new Setter(set_103_SfDataGrid_CellStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_104_SfDataGrid_CellStyleSelector);
                    xamlMember.Setter = new Setter(set_104_SfDataGrid_CellStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CellTemplateSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CellTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_105_SfDataGrid_CellTemplateSelector);
                    xamlMember.Setter = new Setter(set_105_SfDataGrid_CellTemplateSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_106_SfDataGrid_HeaderStyle);
                    xamlMember.Setter = new Setter(set_106_SfDataGrid_HeaderStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderTemplate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_107_SfDataGrid_HeaderTemplate);
                    xamlMember.Setter = new Setter(set_107_SfDataGrid_HeaderTemplate);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderRowHeight":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "HeaderRowHeight", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_108_SfDataGrid_HeaderRowHeight);
                    xamlMember.Setter = new Setter(set_108_SfDataGrid_HeaderRowHeight);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupColumnDescriptions":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupColumnDescriptions", "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_109_SfDataGrid_GroupColumnDescriptions);
                    xamlMember.Setter = new Setter(set_109_SfDataGrid_GroupColumnDescriptions);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GroupColumnDescription.ColumnName":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GroupColumnDescription")));
                    xamlMember = new XamlMember(this, "ColumnName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_110_GroupColumnDescription_ColumnName);
                    xamlMember.Setter = new Setter(set_110_GroupColumnDescription_ColumnName);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Converter":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GroupColumnDescription")));
                    xamlMember = new XamlMember(this, "Converter", "Windows.UI.Xaml.Data.IValueConverter");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_111_GroupColumnDescription_Converter);
                    xamlMember.Setter = new Setter(set_111_GroupColumnDescription_Converter);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRows":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_112_SfDataGrid_GroupSummaryRows);
                    xamlMember.Setter = new Setter(set_112_SfDataGrid_GroupSummaryRows);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridSummaryRow.Name":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridSummaryRow")));
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_113_GridSummaryRow_Name);
                    xamlMember.Setter = new Setter(set_113_GridSummaryRow_Name);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridSummaryRow.ShowSummaryInRow":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridSummaryRow")));
                    xamlMember = new XamlMember(this, "ShowSummaryInRow", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_114_GridSummaryRow_ShowSummaryInRow);
                    xamlMember.Setter = new Setter(set_114_GridSummaryRow_ShowSummaryInRow);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridSummaryRow.SummaryColumns":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridSummaryRow")));
                    xamlMember = new XamlMember(this, "SummaryColumns", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>");
                    xamlMember.Getter = new Getter(get_115_GridSummaryRow_SummaryColumns);
                    xamlMember.Setter = new Setter(set_115_GridSummaryRow_SummaryColumns);
                    break;
                case @"Syncfusion.Data.ISummaryColumn.CustomAggregate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.ISummaryColumn")));
                    xamlMember = new XamlMember(this, "CustomAggregate", "Syncfusion.Data.ISummaryAggregate");
                    xamlMember.Getter = new Getter(get_116_ISummaryColumn_CustomAggregate);
                    xamlMember.Setter = new Setter(set_116_ISummaryColumn_CustomAggregate);
                    break;
                case @"Syncfusion.Data.ISummaryColumn.Format":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.ISummaryColumn")));
                    xamlMember = new XamlMember(this, "Format", "String");
                    xamlMember.Getter = new Getter(get_117_ISummaryColumn_Format);
                    xamlMember.Setter = new Setter(set_117_ISummaryColumn_Format);
                    break;
                case @"Syncfusion.Data.ISummaryColumn.MappingName":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.ISummaryColumn")));
                    xamlMember = new XamlMember(this, "MappingName", "String");
                    xamlMember.Getter = new Getter(get_118_ISummaryColumn_MappingName);
                    xamlMember.Setter = new Setter(set_118_ISummaryColumn_MappingName);
                    break;
                case @"Syncfusion.Data.ISummaryColumn.Name":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.ISummaryColumn")));
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.Getter = new Getter(get_119_ISummaryColumn_Name);
                    xamlMember.Setter = new Setter(set_119_ISummaryColumn_Name);
                    break;
                case @"Syncfusion.Data.ISummaryColumn.SummaryType":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.Data.ISummaryColumn")));
                    xamlMember = new XamlMember(this, "SummaryType", "Syncfusion.Data.SummaryType");
                    xamlMember.Getter = new Getter(get_120_ISummaryColumn_SummaryType);
                    xamlMember.Setter = new Setter(set_120_ISummaryColumn_SummaryType);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridSummaryRow.Title":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridSummaryRow")));
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_121_GridSummaryRow_Title);
                    xamlMember.Setter = new Setter(set_121_GridSummaryRow_Title);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRow":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CaptionSummaryRow", "Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_122_SfDataGrid_CaptionSummaryRow);
                    xamlMember.Setter = new Setter(set_122_SfDataGrid_CaptionSummaryRow);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRows":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "TableSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_123_SfDataGrid_TableSummaryRows);
                    xamlMember.Setter = new Setter(set_123_SfDataGrid_TableSummaryRows);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SummaryGroupComparer":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SummaryGroupComparer", "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_124_SfDataGrid_SummaryGroupComparer);
                    xamlMember.Setter = new Setter(set_124_SfDataGrid_SummaryGroupComparer);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowColumnWhenGrouped":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "ShowColumnWhenGrouped", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_125_SfDataGrid_ShowColumnWhenGrouped);
                    xamlMember.Setter = new Setter(set_125_SfDataGrid_ShowColumnWhenGrouped);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFrozenGroupHeaders":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowFrozenGroupHeaders", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_126_SfDataGrid_AllowFrozenGroupHeaders);
                    xamlMember.Setter = new Setter(set_126_SfDataGrid_AllowFrozenGroupHeaders);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CaptionSummaryRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_127_SfDataGrid_CaptionSummaryRowStyle);
                    xamlMember.Setter = new Setter(set_127_SfDataGrid_CaptionSummaryRowStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupSummaryRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_128_SfDataGrid_GroupSummaryRowStyle);
                    xamlMember.Setter = new Setter(set_128_SfDataGrid_GroupSummaryRowStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "TableSummaryRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_129_SfDataGrid_TableSummaryRowStyle);
                    xamlMember.Setter = new Setter(set_129_SfDataGrid_TableSummaryRowStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CaptionSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_130_SfDataGrid_CaptionSummaryRowStyleSelector);
                    xamlMember.Setter = new Setter(set_130_SfDataGrid_CaptionSummaryRowStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_131_SfDataGrid_GroupSummaryRowStyleSelector);
                    xamlMember.Setter = new Setter(set_131_SfDataGrid_GroupSummaryRowStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "TableSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_132_SfDataGrid_TableSummaryRowStyleSelector);
                    xamlMember.Setter = new Setter(set_132_SfDataGrid_TableSummaryRowStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_133_SfDataGrid_GroupSummaryCellStyleSelector);
                    xamlMember.Setter = new Setter(set_133_SfDataGrid_GroupSummaryCellStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CaptionSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_134_SfDataGrid_CaptionSummaryCellStyleSelector);
                    xamlMember.Setter = new Setter(set_134_SfDataGrid_CaptionSummaryCellStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyleSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "TableSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_135_SfDataGrid_TableSummaryCellStyleSelector);
                    xamlMember.Setter = new Setter(set_135_SfDataGrid_TableSummaryCellStyleSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.IsDynamicItemsSource":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "IsDynamicItemsSource", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_136_SfDataGrid_IsDynamicItemsSource);
                    xamlMember.Setter = new Setter(set_136_SfDataGrid_IsDynamicItemsSource);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.DataFetchSize":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "DataFetchSize", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_137_SfDataGrid_DataFetchSize);
                    xamlMember.Setter = new Setter(set_137_SfDataGrid_DataFetchSize);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupSummaryCellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_138_SfDataGrid_GroupSummaryCellStyle);
                    xamlMember.Setter = new Setter(set_138_SfDataGrid_GroupSummaryCellStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CaptionSummaryCellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_139_SfDataGrid_CaptionSummaryCellStyle);
                    xamlMember.Setter = new Setter(set_139_SfDataGrid_CaptionSummaryCellStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "TableSummaryCellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_140_SfDataGrid_TableSummaryCellStyle);
                    xamlMember.Setter = new Setter(set_140_SfDataGrid_TableSummaryCellStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowGroupDropArea":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "ShowGroupDropArea", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_141_SfDataGrid_ShowGroupDropArea);
                    xamlMember.Setter = new Setter(set_141_SfDataGrid_ShowGroupDropArea);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingColumns":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowResizingColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_142_SfDataGrid_AllowResizingColumns);
                    xamlMember.Setter = new Setter(set_142_SfDataGrid_AllowResizingColumns);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingHiddenColumns":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowResizingHiddenColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_143_SfDataGrid_AllowResizingHiddenColumns);
                    xamlMember.Setter = new Setter(set_143_SfDataGrid_AllowResizingHiddenColumns);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowRowHeader":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "ShowRowHeader", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_144_SfDataGrid_ShowRowHeader);
                    xamlMember.Setter = new Setter(set_144_SfDataGrid_ShowRowHeader);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeaderWidth":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "RowHeaderWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_145_SfDataGrid_RowHeaderWidth);
                    xamlMember.Setter = new Setter(set_145_SfDataGrid_RowHeaderWidth);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridPasteOption":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GridPasteOption", "Syncfusion.UI.Xaml.Grid.GridPasteOption");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_146_SfDataGrid_GridPasteOption);
                    xamlMember.Setter = new Setter(set_146_SfDataGrid_GridPasteOption);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridCopyOption":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GridCopyOption", "Syncfusion.UI.Xaml.Grid.GridCopyOption");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_147_SfDataGrid_GridCopyOption);
                    xamlMember.Setter = new Setter(set_147_SfDataGrid_GridCopyOption);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridCopyPaste":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GridCopyPaste", "Syncfusion.UI.Xaml.Grid.IGridCopyPaste");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_148_SfDataGrid_GridCopyPaste);
                    xamlMember.Setter = new Setter(set_148_SfDataGrid_GridCopyPaste);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupCaptionTextFormat":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupCaptionTextFormat", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_149_SfDataGrid_GroupCaptionTextFormat);
                    xamlMember.Setter = new Setter(set_149_SfDataGrid_GroupCaptionTextFormat);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDraggingColumns":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowDraggingColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_150_SfDataGrid_AllowDraggingColumns);
                    xamlMember.Setter = new Setter(set_150_SfDataGrid_AllowDraggingColumns);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.IsGroupDropAreaExpanded":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "IsGroupDropAreaExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_151_SfDataGrid_IsGroupDropAreaExpanded);
                    xamlMember.Setter = new Setter(set_151_SfDataGrid_IsGroupDropAreaExpanded);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowGrouping":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowGrouping", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_152_SfDataGrid_AllowGrouping);
                    xamlMember.Setter = new Setter(set_152_SfDataGrid_AllowGrouping);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupDropAreaStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_153_SfDataGrid_GroupDropAreaStyle);
                    xamlMember.Setter = new Setter(set_153_SfDataGrid_GroupDropAreaStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaText":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "GroupDropAreaText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_154_SfDataGrid_GroupDropAreaText);
                    xamlMember.Setter = new Setter(set_154_SfDataGrid_GroupDropAreaText);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.LiveDataUpdateMode":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "LiveDataUpdateMode", "Syncfusion.Data.LiveDataUpdateMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_155_SfDataGrid_LiveDataUpdateMode);
                    xamlMember.Setter = new Setter(set_155_SfDataGrid_LiveDataUpdateMode);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoExpandGroups":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AutoExpandGroups", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_156_SfDataGrid_AutoExpandGroups);
                    xamlMember.Setter = new Setter(set_156_SfDataGrid_AutoExpandGroups);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDeleting":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowDeleting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_157_SfDataGrid_AllowDeleting);
                    xamlMember.Setter = new Setter(set_157_SfDataGrid_AllowDeleting);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewDataGridStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "DetailsViewDataGridStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_158_SfDataGrid_DetailsViewDataGridStyle);
                    xamlMember.Setter = new Setter(set_158_SfDataGrid_DetailsViewDataGridStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFiltering":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowFiltering", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_159_SfDataGrid_AllowFiltering);
                    xamlMember.Setter = new Setter(set_159_SfDataGrid_AllowFiltering);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupStyle":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "FilterPopupStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_160_SfDataGrid_FilterPopupStyle);
                    xamlMember.Setter = new Setter(set_160_SfDataGrid_FilterPopupStyle);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupTemplate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "FilterPopupTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_161_SfDataGrid_FilterPopupTemplate);
                    xamlMember.Setter = new Setter(set_161_SfDataGrid_FilterPopupTemplate);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.NavigationMode":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "NavigationMode", "Syncfusion.UI.Xaml.Grid.NavigationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_162_SfDataGrid_NavigationMode);
                    xamlMember.Setter = new Setter(set_162_SfDataGrid_NavigationMode);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewDefinition":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "DetailsViewDefinition", "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_163_SfDataGrid_DetailsViewDefinition);
                    xamlMember.Setter = new Setter(set_163_SfDataGrid_DetailsViewDefinition);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.ViewDefinition.RelationalColumn":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.ViewDefinition")));
                    xamlMember = new XamlMember(this, "RelationalColumn", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_164_ViewDefinition_RelationalColumn);
                    xamlMember.Setter = new Setter(set_164_ViewDefinition_RelationalColumn);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHoverHighlightingBrush":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "RowHoverHighlightingBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_165_SfDataGrid_RowHoverHighlightingBrush);
                    xamlMember.Setter = new Setter(set_165_SfDataGrid_RowHoverHighlightingBrush);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowRowHoverHighlighting":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AllowRowHoverHighlighting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_166_SfDataGrid_AllowRowHoverHighlighting);
                    xamlMember.Setter = new Setter(set_166_SfDataGrid_AllowRowHoverHighlighting);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AddNewRowPosition":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AddNewRowPosition", "Syncfusion.UI.Xaml.Grid.AddNewRowPosition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_167_SfDataGrid_AddNewRowPosition);
                    xamlMember.Setter = new Setter(set_167_SfDataGrid_AddNewRowPosition);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.PrintSettings":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "PrintSettings", "Syncfusion.UI.Xaml.Grid.PrintSettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_168_SfDataGrid_PrintSettings);
                    xamlMember.Setter = new Setter(set_168_SfDataGrid_PrintSettings);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.EditorSelectionBehavior":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "EditorSelectionBehavior", "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_169_SfDataGrid_EditorSelectionBehavior);
                    xamlMember.Setter = new Setter(set_169_SfDataGrid_EditorSelectionBehavior);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentItem":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CurrentItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_170_SfDataGrid_CurrentItem);
                    xamlMember.Setter = new Setter(set_170_SfDataGrid_CurrentItem);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionUnit":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SelectionUnit", "Syncfusion.UI.Xaml.Grid.GridSelectionUnit");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_171_SfDataGrid_SelectionUnit);
                    xamlMember.Setter = new Setter(set_171_SfDataGrid_SelectionUnit);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellInfo":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CurrentCellInfo", "Syncfusion.UI.Xaml.Grid.GridCellInfo");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_172_SfDataGrid_CurrentCellInfo);
                    xamlMember.Setter = new Setter(set_172_SfDataGrid_CurrentCellInfo);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentColumn":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "CurrentColumn", "Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_173_SfDataGrid_CurrentColumn);
                    xamlMember.Setter = new Setter(set_173_SfDataGrid_CurrentColumn);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateRelations":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "AutoGenerateRelations", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_174_SfDataGrid_AutoGenerateRelations);
                    xamlMember.Setter = new Setter(set_174_SfDataGrid_AutoGenerateRelations);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedDetailsViewGrid":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "SelectedDetailsViewGrid", "Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_175_SfDataGrid_SelectedDetailsViewGrid);
                    xamlMember.Setter = new Setter(set_175_SfDataGrid_SelectedDetailsViewGrid);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.HideEmptyGridViewDefinition":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "HideEmptyGridViewDefinition", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_176_SfDataGrid_HideEmptyGridViewDefinition);
                    xamlMember.Setter = new Setter(set_176_SfDataGrid_HideEmptyGridViewDefinition);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewPadding":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.SfDataGrid")));
                    xamlMember = new XamlMember(this, "DetailsViewPadding", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_177_SfDataGrid_DetailsViewPadding);
                    xamlMember.Setter = new Setter(set_177_SfDataGrid_DetailsViewPadding);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridTemplateColumn.EditTemplate":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridTemplateColumn")));
                    xamlMember = new XamlMember(this, "EditTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_178_GridTemplateColumn_EditTemplate);
                    xamlMember.Setter = new Setter(set_178_GridTemplateColumn_EditTemplate);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridTemplateColumn.HorizontalAlignment":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridTemplateColumn")));
                    xamlMember = new XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_179_GridTemplateColumn_HorizontalAlignment);
                    xamlMember.Setter = new Setter(set_179_GridTemplateColumn_HorizontalAlignment);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.GridTemplateColumn.EditTemplateSelector":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.GridTemplateColumn")));
                    xamlMember = new XamlMember(this, "EditTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = new Getter(get_180_GridTemplateColumn_EditTemplateSelector);
                    xamlMember.Setter = new Setter(set_180_GridTemplateColumn_EditTemplateSelector);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.FocusManagerHelper.FocusedElement":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.FocusManagerHelper")));
                    xamlMember = new XamlMember(this, "FocusedElement", "Boolean");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = new Getter(get_181_FocusManagerHelper_FocusedElement);
                    xamlMember.Setter = new Setter(set_181_FocusManagerHelper_FocusedElement);
                    break;
                case @"Syncfusion.UI.Xaml.Grid.FocusManagerHelper.WantsKeyInput":
                    userType = ((XamlUserType)(this.GetXamlTypeByName(@"Syncfusion.UI.Xaml.Grid.FocusManagerHelper")));
                    xamlMember = new XamlMember(this, "WantsKeyInput", "Boolean");
                    xamlMember.SetTargetTypeName("Syncfusion.UI.Xaml.Grid.GridTemplateColumn");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = new Getter(get_182_FocusManagerHelper_WantsKeyInput);
                    xamlMember.Setter = new Setter(set_182_FocusManagerHelper_WantsKeyInput);
                    break;
            }
            return xamlMember;
        }
    }
}
