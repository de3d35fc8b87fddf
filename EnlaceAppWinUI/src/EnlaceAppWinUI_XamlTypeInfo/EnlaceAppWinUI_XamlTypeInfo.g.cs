using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Xaml.Interop;

namespace EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo
{
    using global::System;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2511")]
    internal partial class XamlTypeInfoProvider
    {

        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userType.Activator = Activate_0_XamlControlsResources;
                userType.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                userType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                userType.AddMemberName("UseCompactResources");
                xamlType = userType;
                break;

            case 1:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 2:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 3:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 4:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop"));
                userType.Activator = Activate_4_MicaBackdrop;
                userType.StaticInitializer = StaticInitializer_4_MicaBackdrop;
                userType.AddMemberName("Kind");
                xamlType = userType;
                break;

            case 5:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 6:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_6_MicaKind;
                userType.AddEnumValue("Base", (object)Microsoft.UI.Composition.SystemBackdrops.MicaKind.Base);
                userType.AddEnumValue("BaseAlt", (object)Microsoft.UI.Composition.SystemBackdrops.MicaKind.BaseAlt);
                xamlType = userType;
                break;

            case 7:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_7_Enum;
                xamlType = userType;
                break;

            case 8:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.StaticInitializer = StaticInitializer_8_ValueType;
                xamlType = userType;
                break;

            case 9:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userType.Activator = Activate_9_MainWindow;
                userType.StaticInitializer = StaticInitializer_9_MainWindow;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 10:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 11:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                userType.Activator = Activate_11_ImageIcon;
                userType.StaticInitializer = StaticInitializer_11_ImageIcon;
                userType.AddMemberName("Source");
                xamlType = userType;
                break;

            case 12:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 13:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 14:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_14_DashboardView;
                userType.StaticInitializer = StaticInitializer_14_DashboardView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 15:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 16:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 17:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_17_BoolToVisibilityConverter;
                userType.StaticInitializer = StaticInitializer_17_BoolToVisibilityConverter;
                xamlType = userType;
                break;

            case 18:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_18_BoolToVisibilityInvertedConverter;
                userType.StaticInitializer = StaticInitializer_18_BoolToVisibilityInvertedConverter;
                xamlType = userType;
                break;

            case 19:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_19_NavigationView;
                userType.StaticInitializer = StaticInitializer_19_NavigationView;
                userType.AddMemberName("IsBackButtonVisible");
                userType.AddMemberName("PaneCustomContent");
                userType.AddMemberName("MenuItems");
                userType.AddMemberName("AlwaysShowHeader");
                userType.AddMemberName("AutoSuggestBox");
                userType.AddMemberName("CompactModeThresholdWidth");
                userType.AddMemberName("CompactPaneLength");
                userType.AddMemberName("ContentOverlay");
                userType.AddMemberName("DisplayMode");
                userType.AddMemberName("ExpandedModeThresholdWidth");
                userType.AddMemberName("FooterMenuItems");
                userType.AddMemberName("FooterMenuItemsSource");
                userType.AddMemberName("Header");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("IsBackEnabled");
                userType.AddMemberName("IsPaneOpen");
                userType.AddMemberName("IsPaneToggleButtonVisible");
                userType.AddMemberName("IsPaneVisible");
                userType.AddMemberName("IsSettingsVisible");
                userType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                userType.AddMemberName("MenuItemContainerStyle");
                userType.AddMemberName("MenuItemContainerStyleSelector");
                userType.AddMemberName("MenuItemTemplate");
                userType.AddMemberName("MenuItemTemplateSelector");
                userType.AddMemberName("MenuItemsSource");
                userType.AddMemberName("OpenPaneLength");
                userType.AddMemberName("OverflowLabelMode");
                userType.AddMemberName("PaneDisplayMode");
                userType.AddMemberName("PaneFooter");
                userType.AddMemberName("PaneHeader");
                userType.AddMemberName("PaneTitle");
                userType.AddMemberName("PaneToggleButtonStyle");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectionFollowsFocus");
                userType.AddMemberName("SettingsItem");
                userType.AddMemberName("ShoulderNavigationEnabled");
                userType.AddMemberName("TemplateSettings");
                xamlType = userType;
                break;

            case 20:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 21:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_21_NavigationViewBackButtonVisible;
                userType.AddEnumValue("Collapsed", (object)Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                userType.AddEnumValue("Visible", (object)Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                userType.AddEnumValue("Auto", (object)Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                xamlType = userType;
                break;

            case 22:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 23:
                userType = new XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_23_IList;
                userType.CollectionAdd = VectorAdd_23_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 24:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 25:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 26:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_26_NavigationViewDisplayMode;
                userType.AddEnumValue("Minimal", (object)Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                userType.AddEnumValue("Compact", (object)Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                userType.AddEnumValue("Expanded", (object)Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                xamlType = userType;
                break;

            case 27:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 28:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 29:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 30:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 31:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_31_NavigationViewOverflowLabelMode;
                userType.AddEnumValue("MoreLabel", (object)Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                userType.AddEnumValue("NoLabel", (object)Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                xamlType = userType;
                break;

            case 32:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_32_NavigationViewPaneDisplayMode;
                userType.AddEnumValue("Auto", (object)Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                userType.AddEnumValue("Left", (object)Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                userType.AddEnumValue("Top", (object)Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                userType.AddEnumValue("LeftCompact", (object)Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                userType.AddEnumValue("LeftMinimal", (object)Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                xamlType = userType;
                break;

            case 33:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 34:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_34_NavigationViewSelectionFollowsFocus;
                userType.AddEnumValue("Disabled", (object)Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                userType.AddEnumValue("Enabled", (object)Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                xamlType = userType;
                break;

            case 35:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_35_NavigationViewShoulderNavigationEnabled;
                userType.AddEnumValue("WhenSelectionFollowsFocus", (object)Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                userType.AddEnumValue("Always", (object)Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                userType.AddEnumValue("Never", (object)Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                xamlType = userType;
                break;

            case 36:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.StaticInitializer = StaticInitializer_36_NavigationViewTemplateSettings;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 37:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 38:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                userType.Activator = Activate_38_NavigationViewItem;
                userType.StaticInitializer = StaticInitializer_38_NavigationViewItem;
                userType.AddMemberName("Icon");
                userType.AddMemberName("MenuItems");
                userType.AddMemberName("CompactPaneLength");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("InfoBadge");
                userType.AddMemberName("IsChildSelected");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("MenuItemsSource");
                userType.AddMemberName("SelectsOnInvoked");
                xamlType = userType;
                break;

            case 39:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.StaticInitializer = StaticInitializer_39_NavigationViewItemBase;
                userType.AddMemberName("IsSelected");
                xamlType = userType;
                break;

            case 40:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.StaticInitializer = StaticInitializer_40_InfoBadge;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 41:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 42:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_42_InfoBar;
                userType.StaticInitializer = StaticInitializer_42_InfoBar;
                userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                userType.AddMemberName("Content");
                userType.AddMemberName("IsOpen");
                userType.AddMemberName("Severity");
                userType.AddMemberName("Title");
                userType.AddMemberName("Message");
                userType.AddMemberName("ActionButton");
                userType.AddMemberName("CloseButtonCommand");
                userType.AddMemberName("CloseButtonCommandParameter");
                userType.AddMemberName("CloseButtonStyle");
                userType.AddMemberName("ContentTemplate");
                userType.AddMemberName("IconSource");
                userType.AddMemberName("IsClosable");
                userType.AddMemberName("IsIconVisible");
                userType.AddMemberName("TemplateSettings");
                xamlType = userType;
                break;

            case 43:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_43_InfoBarSeverity;
                userType.AddEnumValue("Informational", (object)Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                userType.AddEnumValue("Success", (object)Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                userType.AddEnumValue("Warning", (object)Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                userType.AddEnumValue("Error", (object)Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                xamlType = userType;
                break;

            case 44:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 45:
                userType = new XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_45_ICommand;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 46:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 47:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.StaticInitializer = StaticInitializer_47_InfoBarTemplateSettings;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 48:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                userType.Activator = Activate_48_ProgressBar;
                userType.StaticInitializer = StaticInitializer_48_ProgressBar;
                userType.AddMemberName("IsIndeterminate");
                userType.AddMemberName("ShowError");
                userType.AddMemberName("ShowPaused");
                userType.AddMemberName("TemplateSettings");
                xamlType = userType;
                break;

            case 49:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 50:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.StaticInitializer = StaticInitializer_50_ProgressBarTemplateSettings;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 51:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_51_MainView;
                userType.StaticInitializer = StaticInitializer_51_MainView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 52:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_52_BreadcrumbBar;
                userType.StaticInitializer = StaticInitializer_52_BreadcrumbBar;
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("ItemTemplate");
                xamlType = userType;
                break;

            case 53:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_53_DetailsItemsView;
                userType.StaticInitializer = StaticInitializer_53_DetailsItemsView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 54:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_54_EditView;
                userType.StaticInitializer = StaticInitializer_54_EditView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 55:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_55_DatosGeneralesView;
                userType.StaticInitializer = StaticInitializer_55_DatosGeneralesView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 56:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_56_NullToVisibilityConverter;
                userType.StaticInitializer = StaticInitializer_56_NullToVisibilityConverter;
                xamlType = userType;
                break;

            case 57:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_57_DataGrid;
                userType.StaticInitializer = StaticInitializer_57_DataGrid;
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("AutoGenerateColumns");
                userType.AddMemberName("Columns");
                userType.AddMemberName("AlternatingRowBackground");
                userType.AddMemberName("AlternatingRowForeground");
                userType.AddMemberName("AreRowDetailsFrozen");
                userType.AddMemberName("AreRowGroupHeadersFrozen");
                userType.AddMemberName("CanUserReorderColumns");
                userType.AddMemberName("CanUserResizeColumns");
                userType.AddMemberName("CanUserSortColumns");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("ClipboardCopyMode");
                userType.AddMemberName("ColumnHeaderHeight");
                userType.AddMemberName("ColumnHeaderStyle");
                userType.AddMemberName("ColumnWidth");
                userType.AddMemberName("DataFetchSize");
                userType.AddMemberName("DragIndicatorStyle");
                userType.AddMemberName("DropLocationIndicatorStyle");
                userType.AddMemberName("FrozenColumnCount");
                userType.AddMemberName("GridLinesVisibility");
                userType.AddMemberName("HeadersVisibility");
                userType.AddMemberName("HorizontalGridLinesBrush");
                userType.AddMemberName("HorizontalScrollBarVisibility");
                userType.AddMemberName("IsReadOnly");
                userType.AddMemberName("IsValid");
                userType.AddMemberName("IncrementalLoadingThreshold");
                userType.AddMemberName("IncrementalLoadingTrigger");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("MaxColumnWidth");
                userType.AddMemberName("MinColumnWidth");
                userType.AddMemberName("RowBackground");
                userType.AddMemberName("RowDetailsTemplate");
                userType.AddMemberName("RowDetailsVisibilityMode");
                userType.AddMemberName("RowForeground");
                userType.AddMemberName("RowHeight");
                userType.AddMemberName("RowHeaderWidth");
                userType.AddMemberName("RowHeaderStyle");
                userType.AddMemberName("RowStyle");
                userType.AddMemberName("SelectionMode");
                userType.AddMemberName("SelectedIndex");
                userType.AddMemberName("VerticalGridLinesBrush");
                userType.AddMemberName("VerticalScrollBarVisibility");
                userType.AddMemberName("CurrentColumn");
                userType.AddMemberName("RowGroupHeaderPropertyNameAlternative");
                userType.AddMemberName("RowGroupHeaderStyles");
                userType.AddMemberName("SelectedItems");
                xamlType = userType;
                break;

            case 58:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>"));
                userType.StaticInitializer = StaticInitializer_58_ObservableCollection;
                userType.CollectionAdd = VectorAdd_58_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 59:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_59_Collection;
                userType.StaticInitializer = StaticInitializer_59_Collection;
                userType.CollectionAdd = VectorAdd_59_Collection;
                xamlType = userType;
                break;

            case 60:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.StaticInitializer = StaticInitializer_60_DataGridColumn;
                userType.AddMemberName("ActualWidth");
                userType.AddMemberName("CanUserReorder");
                userType.AddMemberName("CanUserResize");
                userType.AddMemberName("CanUserSort");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("ClipboardContentBinding");
                userType.AddMemberName("DisplayIndex");
                userType.AddMemberName("DragIndicatorStyle");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("Header");
                userType.AddMemberName("IsAutoGenerated");
                userType.AddMemberName("IsFrozen");
                userType.AddMemberName("IsReadOnly");
                userType.AddMemberName("MaxWidth");
                userType.AddMemberName("MinWidth");
                userType.AddMemberName("SortDirection");
                userType.AddMemberName("Tag");
                userType.AddMemberName("Visibility");
                userType.AddMemberName("Width");
                xamlType = userType;
                break;

            case 61:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 62:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 63:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetBoxedType(GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection"));
                userType.BoxInstance = userType.BoxType<CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>;
                userType.StaticInitializer = StaticInitializer_63_Nullable;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 64:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_64_DataGridSortDirection;
                userType.AddEnumValue("Ascending", (object)CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Ascending);
                userType.AddEnumValue("Descending", (object)CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Descending);
                xamlType = userType;
                break;

            case 65:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 66:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.StaticInitializer = StaticInitializer_66_DataGridLength;
                userType.CreateFromStringMethod = x => CommunityToolkit.WinUI.UI.Controls.DataGridLength.ConvertFromString(x);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 67:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 68:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_68_DataGridClipboardCopyMode;
                userType.AddEnumValue("None", (object)CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.None);
                userType.AddEnumValue("ExcludeHeader", (object)CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.ExcludeHeader);
                userType.AddEnumValue("IncludeHeader", (object)CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.IncludeHeader);
                xamlType = userType;
                break;

            case 69:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_69_DataGridGridLinesVisibility;
                userType.AddEnumValue("None", (object)CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.None);
                userType.AddEnumValue("Horizontal", (object)CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.Horizontal);
                userType.AddEnumValue("Vertical", (object)CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.Vertical);
                userType.AddEnumValue("All", (object)CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.All);
                xamlType = userType;
                break;

            case 70:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_70_DataGridHeadersVisibility;
                userType.AddEnumValue("None", (object)CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.None);
                userType.AddEnumValue("Column", (object)CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.Column);
                userType.AddEnumValue("Row", (object)CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.Row);
                userType.AddEnumValue("All", (object)CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.All);
                xamlType = userType;
                break;

            case 71:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 72:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 73:
                userType = new XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_73_IEnumerable;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 74:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_74_DataGridRowDetailsVisibilityMode;
                userType.AddEnumValue("VisibleWhenSelected", (object)CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.VisibleWhenSelected);
                userType.AddEnumValue("Visible", (object)CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.Visible);
                userType.AddEnumValue("Collapsed", (object)CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.Collapsed);
                xamlType = userType;
                break;

            case 75:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_75_DataGridSelectionMode;
                userType.AddEnumValue("Extended", (object)CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode.Extended);
                userType.AddEnumValue("Single", (object)CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode.Single);
                xamlType = userType;
                break;

            case 76:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.Style>"));
                userType.StaticInitializer = StaticInitializer_76_ObservableCollection;
                userType.CollectionAdd = VectorAdd_76_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 77:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_77_Collection;
                userType.StaticInitializer = StaticInitializer_77_Collection;
                userType.CollectionAdd = VectorAdd_77_Collection;
                xamlType = userType;
                break;

            case 78:
                userType = new XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_78_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 79:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn"));
                userType.Activator = Activate_79_DataGridTemplateColumn;
                userType.StaticInitializer = StaticInitializer_79_DataGridTemplateColumn;
                userType.AddMemberName("CellTemplate");
                userType.AddMemberName("CellEditingTemplate");
                xamlType = userType;
                break;

            case 80:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_80_IndexView;
                userType.StaticInitializer = StaticInitializer_80_IndexView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 81:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_81_InvertedVisibilityConverter;
                userType.StaticInitializer = StaticInitializer_81_InvertedVisibilityConverter;
                xamlType = userType;
                break;

            case 82:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_82_Expander;
                userType.StaticInitializer = StaticInitializer_82_Expander;
                userType.AddMemberName("Header");
                userType.AddMemberName("ExpandDirection");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("HeaderTemplateSelector");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("TemplateSettings");
                xamlType = userType;
                break;

            case 83:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.StaticInitializer = StaticInitializer_83_ExpandDirection;
                userType.AddEnumValue("Down", (object)Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                userType.AddEnumValue("Up", (object)Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                xamlType = userType;
                break;

            case 84:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.StaticInitializer = StaticInitializer_84_ExpanderTemplateSettings;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 85:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_85_ShowView;
                userType.StaticInitializer = StaticInitializer_85_ShowView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 86:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_86_DetailsItemsView;
                userType.StaticInitializer = StaticInitializer_86_DetailsItemsView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 87:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_87_EditView;
                userType.StaticInitializer = StaticInitializer_87_EditView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 88:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_88_DatosGeneralesView;
                userType.StaticInitializer = StaticInitializer_88_DatosGeneralesView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 89:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_89_IndexView;
                userType.StaticInitializer = StaticInitializer_89_IndexView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 90:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_90_ShowView;
                userType.StaticInitializer = StaticInitializer_90_ShowView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 91:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_91_TreeViewNode;
                userType.StaticInitializer = StaticInitializer_91_TreeViewNode;
                userType.AddMemberName("Children");
                userType.AddMemberName("Content");
                userType.AddMemberName("Depth");
                userType.AddMemberName("HasChildren");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("Parent");
                userType.SetIsBindable();
                xamlType = userType;
                break;

            case 92:
                userType = new XamlUserType(this, typeName, type, null);
                userType.StaticInitializer = StaticInitializer_92_IList;
                userType.CollectionAdd = VectorAdd_92_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            }
            return xamlType;
        }
    }
}
