/*
 * Builds a horizontal bar with a page size picker, a page picker and a status line for a
 * PaginatedDataSet. Picking a size or a page writes PageSize or OffSet into the helper and starts
 * SetRecords without awaiting it. When the helper raises ItemsChangedEvent, Update runs on the UI
 * thread and rebuilds the page list and status from TotalRecords, PageSize and OffSet. The
 * updating flag keeps Update's own change of the selected page from being taken as the user's
 * choice.
 */
using System.Collections.ObjectModel;
using ApiClassLib.MVVM.ViewModel;
using ClassLib.Global;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace ApiClassLib.MVVM.View;

/// <summary>
/// Page size and page pickers for a paged list, with the "1 - 25 de 60 registros" status; built in
/// code from the list's helper.
/// </summary>
public class PaginationView : UserControl
{
    public int[] Limits { get; } = [5, 10, 25, 50, 100, 500, 1000, 2000, 3000, 4000, 5000];
    public ObservableCollection<int> Paginas { get; } = [1];

    private readonly PaginatedDataSet helper;
    private readonly ComboBox pageSize;
    private readonly ComboBox page;
    private readonly TextBlock status = new() { VerticalAlignment = VerticalAlignment.Center };
    private bool updating;

    public PaginationView(PaginatedDataSet helper)
    {
        this.helper = helper;
        // If the helper's page size is not one of Limits, IndexOf gives -1 and no size shows as
        // selected.
        pageSize = new ComboBox { ItemsSource = Limits, SelectedIndex = Array.IndexOf(Limits, helper.PageSize) };
        page = new ComboBox { ItemsSource = Paginas, SelectedIndex = 0 };

        pageSize.SelectionChanged += (s, e) =>
        {
            // Returns when nothing is selected or the size is unchanged, so choosing the current
            // size again does not reload.
            if (pageSize.SelectedIndex < 0 || Limits[pageSize.SelectedIndex] == helper.PageSize) return;
            helper.PageSize = Limits[pageSize.SelectedIndex];
            // A new size goes back to the first page, because the old offset need not be a
            // multiple of the new size.
            helper.OffSet = 0;
            _ = helper.SetRecords();
        };
        page.SelectionChanged += (s, e) =>
        {
            // The offset test skips a reload when the selected page is already the one loaded.
            if (updating || page.SelectedIndex < 0 || page.SelectedIndex * helper.PageSize == helper.OffSet) return;
            helper.OffSet = page.SelectedIndex * helper.PageSize;
            _ = helper.SetRecords();
        };
        helper.ItemsChangedEvent += () => AppDispatcher.TryEnqueue(Update);

        var panel = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Padding = new Thickness(8) };
        panel.Children.Add(new TextBlock { Text = "Registros", VerticalAlignment = VerticalAlignment.Center });
        panel.Children.Add(pageSize);
        panel.Children.Add(new TextBlock { Text = "Página", VerticalAlignment = VerticalAlignment.Center });
        panel.Children.Add(page);
        panel.Children.Add(status);
        Content = panel;
    }

    /// <summary>
    /// With 60 records, a page size of 25 and offset 50: pages 1 to 3, page 3 selected.
    /// </summary>
    private void Update()
    {
        updating = true;
        // Zero records still gives one page. For example, 60 records at 25 per page gives
        // ceiling(2.4) = 3 pages.
        int pages = Math.Max(1, (int)Math.Ceiling((double)helper.TotalRecords / helper.PageSize));
        // The items are replaced only when the page count changes.
        if (Paginas.Count != pages)
        {
            Paginas.Clear();
            for (int i = 1; i <= pages; i++) Paginas.Add(i);
        }
        // Clamped to the last page when the offset lies past the records. For example, offset 50 /
        // size 25 = index 2, which is page 3.
        page.SelectedIndex = Math.Min(helper.OffSet / helper.PageSize, pages - 1);
        // For example, offset 50, size 25 and 60 records give "51 - 60 de 60 registros".
        status.Text = $"{helper.OffSet + 1} - {Math.Min(helper.OffSet + helper.PageSize, helper.TotalRecords)} de {helper.TotalRecords} registros";
        updating = false;
    }
}
