/*
 * Page that lists Traduccion records in a grid backed by its view model and keeps the details
 * panel in step with the selected row. Row buttons open DetailsItemsView with the record and the
 * shared helper, the add button opens ShowView with an empty record, and a search submit reloads
 * the records.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using ClassLib.Classes;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Traducciones;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using WinRT;
using Buffer = Windows.Storage.Streams.Buffer;

namespace EnlaceAppWinUI.MVVM.View.Traducciones;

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
        // Loaded can fire more than once, so setup runs only while VM.DG is null; this keeps menu
        // items and the selection handler from being added twice.
        if (VM.DG is not null) return; 
        VM.LoadDG(MainDG);
        foreach (var item in VM.MenuItems)
        {
            MenuFlyoutColumns.Items.Add(item);
        }
        VM.Helper.SelectedItemChangedEvent += () => DetailsComponent.SetSelectedItem(VM.Helper.SelectedItem);
    }

    private async void Button_Click(object sender, RoutedEventArgs e)
    {
        // Obtener el botón que se clickeo
        if (sender is not Button btn) return;
        // Obtener el Id
        var id = btn.Tag.ToString();
        if (id is null) return;
        var selectedItem = VM.Helper.SelectedItem;
        
        // si el id no coincide vuelve a consultar los datos de la api
        if (selectedItem?.Id.ToString() != id)
        {
            // Runs when nothing is selected or the selection's Id differs from the button's Tag;
            // the query may return null.
            selectedItem = await ClassLib.DB.DBHelper.DBQuery.QuerySingleAsync<Traduccion>(id, "id", null, null); 
        }
        
        // Crear el parametro para enviar a view
        var record = new Dictionary<string, object>()
        {
            { "record", selectedItem },
            { "helper", VM.Helper },
        };
        // Navigation happens only if a record was found.
        if(selectedItem is not null) MainView.NavigateRequestEvent.Invoke(typeof(DetailsItemsView), record);
        
    }
    
    /// <summary>
    /// Unlike the details button, this passes the bare new record, not a dictionary.
    /// </summary>
    private void AddRecord_Click(object sender, RoutedEventArgs e)
    {
        // Create a new Record
        var record = new Traduccion();
        // Navigate to the view
        MainView.NavigateRequestEvent.Invoke(typeof(ShowView), record);
    }

    /// <summary>
    /// The typed query text is not read here; SetRecords does the reload.
    /// </summary>
    private void Search_Requested(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args) => VM.SetRecords();
}
