/*
 * Ties a WinUI DataGrid to a record helper of type THelper and builds a menu for showing and
 * hiding columns. LoadDG must run first: it stores the grid, remembers how many columns the markup
 * declared, binds the grid to Helper.Items and starts the first SetRecords on a background task.
 * Schema then adds the caller's columns ahead of those markup columns, creates a toggle menu item
 * for each TextColumn, and passes the searchable column names to SQLHelper to build
 * Helper.SearchSql.
 */
using ApiClassLib.DataGridHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Global;
using ApiClassLib.Helpers.ModelDBHelper;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml.Controls;
using System.Collections.ObjectModel;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Classes;

namespace ApiClassLib.MVVM.ViewModel;

public partial class IndexBaseViewMode<TModel, THelper> : ObservableObject where TModel : BaseModel, new() where THelper : IndexHelper<TModel>, new()
{
    public List<ToggleMenuFlyoutItem> MenuItems { get; } = new();
    public ObservableCollection<MenuFlyoutItem> SyncMenuItems { get; } = new();
    public ObservableCollection<MenuFlyoutItem> OtherMenuItems { get; } = new();
    public THelper Helper { get; } = new();
    public DataGrid DG { get; set; } = null!;
    // Initial amount of columns in the DataGrid, this amount is used to index where the user columns should be injected.
    private int initialCount = 0;

    public ObservableCollection<int> Paginas { get; } = new ObservableCollection<int>();
    public IndexBaseViewMode()
    {

    }

    [RelayCommand]
    private static void Sync() => SyncVariables.InvokeDBSyncRequest();

    [RelayCommand]
    public Task SetRecords() => Helper.SetRecords();
    public virtual void LoadDG(DataGrid dg)
    {
        DG = dg;
        initialCount = dg.Columns.Count;
        Helper.Loaded = true;
        DG.ItemsSource = Helper.Items;
        // The first page loads once, when the list's view loads its grid.
        Task.Run(Helper.SetRecords);
    }
    public void Schema(DataGridBoundColumn[] columns)
    {
        List<string> searchableColumn = new List<string>();
        foreach (var column in columns)
        {
            // Inserting at Count minus initialCount places the added columns before the markup
            // columns and keeps them in the given order: with 2 markup columns, the first added
            // column goes to index 0 and the second to index 1.
            if (initialCount > 0)
                DG.Columns.Insert(DG.Columns.Count - initialCount, column);
            else
                DG.Columns.Add(column);
            if (column is TextColumn txtC)
            {
                AddTextColumn(txtC);
                if (txtC.Searchable)
                    searchableColumn.Add(txtC.Name!);
            }
        }
        // When no column is searchable, Helper.SearchSql keeps its previous value.
        if (searchableColumn.Count > 0)
            Helper.SearchSql = SQLHelper.SetSearchSQL(searchableColumn);
    }
    protected void AddTextColumn(TextColumn column)
    {
        var mi = new ToggleMenuFlyoutItem
        {
            Text = column.Title ?? column.Name
        };
        if (column.Collapsed)
        {
            mi.IsChecked = false;
            column.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
        }
        else
            mi.IsChecked = true;
        // By the time Click fires, the item has already toggled IsChecked, so the column's
        // visibility follows the new check state.
        mi.Click += (s, e) =>
        {
            if (mi.IsChecked)
                column.Visibility = Microsoft.UI.Xaml.Visibility.Visible;
            else
                column.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
        };
        MenuItems.Add(mi);
    }
}
