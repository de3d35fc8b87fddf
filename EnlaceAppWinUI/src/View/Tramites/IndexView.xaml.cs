/*
 * Lists Tramite records in a data grid. On first load it hands the grid to the view model, adds
 * the view model's column toggle items to the columns flyout, and links the helper's selection
 * change to the embedded details component. A row button carries a record id in its Tag. Clicking
 * it opens the details page with that record and the shared helper, reusing the selected record
 * when the ids match.
 */
using ClassLib.Classes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Newtonsoft.Json;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Tramites;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI;
using ClassLib.DB.DBHelper;
using ClassLib.Helpers;
using Microsoft.UI.Xaml.Media;


// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace EnlaceAppWinUI.MVVM.View.Tramites;

public sealed partial class IndexView : Page
{
    private IndexViewModel VM { get; } = new IndexViewModel();
    public IndexView()
    {
        this.InitializeComponent();
        this.Loaded += IndexView_Loaded;
    }

    private void IndexView_Loaded(object sender, RoutedEventArgs e)
    {
        // Setup runs only while the view model has no grid yet, so a later Loaded event adds no
        // duplicate menu items or handlers.
        if (VM.DG is null)
        {
            VM.LoadDG(MainDG);

            foreach (ToggleMenuFlyoutItem item in VM.MenuItems)
            {
                MenuFlyoutColumns.Items.Add(item);
            }


            VM.Helper.SelectedItemChangedEvent += () =>
            {
                DetailsComponent.SetSelectedItem(VM.Helper.SelectedItem);
            };
        }
    }

    private async void Button_Click(object sender, RoutedEventArgs e)
    {
        if (sender is Button btn)
        {
            string? Id = btn.Tag.ToString();
            if (Id is not null)
            {
                var record = VM.Helper.SelectedItem;

                // With no selection, record is null, so the comparison is true and the record is
                // fetched. For example, a selected Id of 5 and a Tag of "7" fetch record 7.
                if (record?.Id.ToString() != Id)
                {
                    record = await DBQuery.QuerySingleAsync<Tramite>(Id, "id");
                }
                Dictionary<string, object?> parameters = new() { { "record", record }, { "helper", VM.Helper } };

                // When the query finds no Tramite, record stays null and no navigation happens.
                if (record is Tramite)
                    MainView.NavigateRequestEvent(typeof(DetailsItemsView), parameters);
            }
        }
    }

    private void AddRecord_Click(object sender, RoutedEventArgs e)
    {
        Tramite record = new();
        MainView.NavigateRequestEvent(typeof(ShowView), record);
    }

    private void Search_Requested(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
    {
        VM.SetRecords();

    }
}
