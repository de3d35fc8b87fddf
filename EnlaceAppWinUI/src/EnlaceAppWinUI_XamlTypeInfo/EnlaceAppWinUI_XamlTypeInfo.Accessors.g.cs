using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using System.Collections.Generic;
#pragma warning disable CS9113 // Parameter is unread.

namespace EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_58_InfoBar_CloseButtonStyle(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            return e.CloseButtonStyle;
        }
        private void set_58_InfoBar_CloseButtonStyle(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            e.CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_59_InfoBar_ContentTemplate(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            return e.ContentTemplate;
        }
        private void set_59_InfoBar_ContentTemplate(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            e.ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_60_InfoBar_IconSource(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            return e.IconSource;
        }
        private void set_60_InfoBar_IconSource(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            e.IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private object get_61_InfoBar_IsClosable(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            return e.IsClosable;
        }
        private void set_61_InfoBar_IsClosable(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            e.IsClosable = (bool)Value;
        }
        private object get_62_InfoBar_IsIconVisible(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            return e.IsIconVisible;
        }
        private void set_62_InfoBar_IsIconVisible(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            e.IsIconVisible = (bool)Value;
        }
        private object get_63_InfoBar_TemplateSettings(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.InfoBar e = (global::Microsoft.UI.Xaml.Controls.InfoBar)instance;
            return e.TemplateSettings;
        }
        private object get_64_ProgressBar_IsIndeterminate(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.ProgressBar e = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
            return e.IsIndeterminate;
        }
        private void set_64_ProgressBar_IsIndeterminate(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.ProgressBar e = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
            e.IsIndeterminate = (bool)Value;
        }
        private object get_65_ProgressBar_ShowError(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.ProgressBar e = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
            return e.ShowError;
        }
        private void set_65_ProgressBar_ShowError(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.ProgressBar e = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
            e.ShowError = (bool)Value;
        }
        private object get_66_ProgressBar_ShowPaused(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.ProgressBar e = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
            return e.ShowPaused;
        }
        private void set_66_ProgressBar_ShowPaused(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.ProgressBar e = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
            e.ShowPaused = (bool)Value;
        }
        private object get_67_ProgressBar_TemplateSettings(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.ProgressBar e = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
            return e.TemplateSettings;
        }
        private object get_68_BreadcrumbBar_ItemsSource(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.BreadcrumbBar e = (global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance;
            return e.ItemsSource;
        }
        private void set_68_BreadcrumbBar_ItemsSource(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.BreadcrumbBar e = (global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance;
            e.ItemsSource = Value;
        }
        private object get_69_BreadcrumbBar_ItemTemplate(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.BreadcrumbBar e = (global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance;
            return e.ItemTemplate;
        }
        private void set_69_BreadcrumbBar_ItemTemplate(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.BreadcrumbBar e = (global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance;
            e.ItemTemplate = Value;
        }
        private object get_70_DataGrid_SelectedItem(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.SelectedItem;
        }
        private void set_70_DataGrid_SelectedItem(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.SelectedItem = Value;
        }
        private object get_71_DataGrid_AutoGenerateColumns(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.AutoGenerateColumns;
        }
        private void set_71_DataGrid_AutoGenerateColumns(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.AutoGenerateColumns = (bool)Value;
        }
        private object get_72_DataGrid_Columns(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.Columns;
        }
        private object get_73_DataGridColumn_ActualWidth(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.ActualWidth;
        }
        private object get_74_DataGridColumn_CanUserReorder(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.CanUserReorder;
        }
        private void set_74_DataGridColumn_CanUserReorder(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.CanUserReorder = (bool)Value;
        }
        private object get_75_DataGridColumn_CanUserResize(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.CanUserResize;
        }
        private void set_75_DataGridColumn_CanUserResize(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.CanUserResize = (bool)Value;
        }
        private object get_76_DataGridColumn_CanUserSort(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.CanUserSort;
        }
        private void set_76_DataGridColumn_CanUserSort(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.CanUserSort = (bool)Value;
        }
        private object get_77_DataGridColumn_CellStyle(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.CellStyle;
        }
        private void set_77_DataGridColumn_CellStyle(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.CellStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_78_DataGridColumn_ClipboardContentBinding(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.ClipboardContentBinding;
        }
        private void set_78_DataGridColumn_ClipboardContentBinding(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.ClipboardContentBinding = (global::Microsoft.UI.Xaml.Data.Binding)Value;
        }
        private object get_79_DataGridColumn_DisplayIndex(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.DisplayIndex;
        }
        private void set_79_DataGridColumn_DisplayIndex(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.DisplayIndex = (int)Value;
        }
        private object get_80_DataGridColumn_DragIndicatorStyle(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.DragIndicatorStyle;
        }
        private void set_80_DataGridColumn_DragIndicatorStyle(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.DragIndicatorStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_81_DataGridColumn_HeaderStyle(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.HeaderStyle;
        }
        private void set_81_DataGridColumn_HeaderStyle(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.HeaderStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_82_DataGridColumn_Header(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.Header;
        }
        private void set_82_DataGridColumn_Header(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.Header = Value;
        }
        private object get_83_DataGridColumn_IsAutoGenerated(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.IsAutoGenerated;
        }
        private object get_84_DataGridColumn_IsFrozen(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.IsFrozen;
        }
        private object get_85_DataGridColumn_IsReadOnly(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.IsReadOnly;
        }
        private void set_85_DataGridColumn_IsReadOnly(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.IsReadOnly = (bool)Value;
        }
        private object get_86_DataGridColumn_MaxWidth(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.MaxWidth;
        }
        private void set_86_DataGridColumn_MaxWidth(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.MaxWidth = (double)Value;
        }
        private object get_87_DataGridColumn_MinWidth(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.MinWidth;
        }
        private void set_87_DataGridColumn_MinWidth(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.MinWidth = (double)Value;
        }
        private object get_88_DataGridColumn_SortDirection(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.SortDirection;
        }
        private void set_88_DataGridColumn_SortDirection(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.SortDirection = (global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection?)Value;
        }
        private object get_89_DataGridColumn_Tag(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.Tag;
        }
        private void set_89_DataGridColumn_Tag(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.Tag = Value;
        }
        private object get_90_DataGridColumn_Visibility(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.Visibility;
        }
        private void set_90_DataGridColumn_Visibility(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.Visibility = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_91_DataGridColumn_Width(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            return e.Width;
        }
        private void set_91_DataGridColumn_Width(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn e = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance;
            e.Width = (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength)Value;
        }
        private object get_92_DataGrid_AlternatingRowBackground(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.AlternatingRowBackground;
        }
        private void set_92_DataGrid_AlternatingRowBackground(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.AlternatingRowBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_93_DataGrid_AlternatingRowForeground(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.AlternatingRowForeground;
        }
        private void set_93_DataGrid_AlternatingRowForeground(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.AlternatingRowForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_94_DataGrid_AreRowDetailsFrozen(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.AreRowDetailsFrozen;
        }
        private void set_94_DataGrid_AreRowDetailsFrozen(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.AreRowDetailsFrozen = (bool)Value;
        }
        private object get_95_DataGrid_AreRowGroupHeadersFrozen(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.AreRowGroupHeadersFrozen;
        }
        private void set_95_DataGrid_AreRowGroupHeadersFrozen(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.AreRowGroupHeadersFrozen = (bool)Value;
        }
        private object get_96_DataGrid_CanUserReorderColumns(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.CanUserReorderColumns;
        }
        private void set_96_DataGrid_CanUserReorderColumns(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.CanUserReorderColumns = (bool)Value;
        }
        private object get_97_DataGrid_CanUserResizeColumns(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.CanUserResizeColumns;
        }
        private void set_97_DataGrid_CanUserResizeColumns(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.CanUserResizeColumns = (bool)Value;
        }
        private object get_98_DataGrid_CanUserSortColumns(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.CanUserSortColumns;
        }
        private void set_98_DataGrid_CanUserSortColumns(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.CanUserSortColumns = (bool)Value;
        }
        private object get_99_DataGrid_CellStyle(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.CellStyle;
        }
        private void set_99_DataGrid_CellStyle(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.CellStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_100_DataGrid_ClipboardCopyMode(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.ClipboardCopyMode;
        }
        private void set_100_DataGrid_ClipboardCopyMode(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.ClipboardCopyMode = (global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode)Value;
        }
        private object get_101_DataGrid_ColumnHeaderHeight(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.ColumnHeaderHeight;
        }
        private void set_101_DataGrid_ColumnHeaderHeight(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.ColumnHeaderHeight = (double)Value;
        }
        private object get_102_DataGrid_ColumnHeaderStyle(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.ColumnHeaderStyle;
        }
        private void set_102_DataGrid_ColumnHeaderStyle(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.ColumnHeaderStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_103_DataGrid_ColumnWidth(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.ColumnWidth;
        }
        private void set_103_DataGrid_ColumnWidth(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.ColumnWidth = (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength)Value;
        }
        private object get_104_DataGrid_DataFetchSize(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.DataFetchSize;
        }
        private void set_104_DataGrid_DataFetchSize(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.DataFetchSize = (double)Value;
        }
        private object get_105_DataGrid_DragIndicatorStyle(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.DragIndicatorStyle;
        }
        private void set_105_DataGrid_DragIndicatorStyle(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.DragIndicatorStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_106_DataGrid_DropLocationIndicatorStyle(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.DropLocationIndicatorStyle;
        }
        private void set_106_DataGrid_DropLocationIndicatorStyle(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.DropLocationIndicatorStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_107_DataGrid_FrozenColumnCount(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.FrozenColumnCount;
        }
        private void set_107_DataGrid_FrozenColumnCount(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.FrozenColumnCount = (int)Value;
        }
        private object get_108_DataGrid_GridLinesVisibility(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.GridLinesVisibility;
        }
        private void set_108_DataGrid_GridLinesVisibility(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.GridLinesVisibility = (global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility)Value;
        }
        private object get_109_DataGrid_HeadersVisibility(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.HeadersVisibility;
        }
        private void set_109_DataGrid_HeadersVisibility(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.HeadersVisibility = (global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility)Value;
        }
        private object get_110_DataGrid_HorizontalGridLinesBrush(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.HorizontalGridLinesBrush;
        }
        private void set_110_DataGrid_HorizontalGridLinesBrush(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.HorizontalGridLinesBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_111_DataGrid_HorizontalScrollBarVisibility(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.HorizontalScrollBarVisibility;
        }
        private void set_111_DataGrid_HorizontalScrollBarVisibility(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.HorizontalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility)Value;
        }
        private object get_112_DataGrid_IsReadOnly(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.IsReadOnly;
        }
        private void set_112_DataGrid_IsReadOnly(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.IsReadOnly = (bool)Value;
        }
        private object get_113_DataGrid_IsValid(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.IsValid;
        }
        private object get_114_DataGrid_IncrementalLoadingThreshold(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.IncrementalLoadingThreshold;
        }
        private void set_114_DataGrid_IncrementalLoadingThreshold(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.IncrementalLoadingThreshold = (double)Value;
        }
        private object get_115_DataGrid_IncrementalLoadingTrigger(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.IncrementalLoadingTrigger;
        }
        private void set_115_DataGrid_IncrementalLoadingTrigger(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.IncrementalLoadingTrigger = (global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger)Value;
        }
        private object get_116_DataGrid_ItemsSource(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.ItemsSource;
        }
        private void set_116_DataGrid_ItemsSource(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }
        private object get_117_DataGrid_MaxColumnWidth(object instance)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            return e.MaxColumnWidth;
        }
        private void set_117_DataGrid_MaxColumnWidth(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.DataGrid e = (global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance;
            e.MaxColumnWidth = (double)Value;
        }
    }
}
