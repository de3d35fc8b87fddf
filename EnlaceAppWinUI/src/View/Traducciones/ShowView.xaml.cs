/*
 * Page that shows one Traduccion held in its ShowViewModel and lets the user delete it. The item
 * arrives either as a navigation parameter or through one of the SetSelectedItem overloads. A
 * confirmed, successful delete or a click on the "Traducciones" breadcrumb asks
 * MainView.NavigateRequestEvent to go back to IndexView.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using CommunityToolkit.Mvvm.ComponentModel;
using EnlaceAppWinUI.MVVM.ViewModel.Traducciones;
using System;
using ApiClassLib.MVVM.Interface;
using EnlaceAppWinUI.MVVM.Model;
using ApiClassLib.MVVM.Model.DB;

namespace EnlaceAppWinUI.MVVM.View.Traducciones;

public sealed partial class ShowView : Page, ISelectedItem
{
    /// <summary>
    /// Created with the page, so OnNavigatedTo and every SetSelectedItem overload write into this
    /// same view model instance.
    /// </summary>
    internal ShowViewModel VM { get; } = new();

    public ShowView()
    {
        this.InitializeComponent();
    }

    public void SetSelectedItem(Traduccion value)
    {
        VM.SelectedItem = value;
    }
    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);

        // A parameter of any other type, or null, leaves SelectedItem and the page setup
        // unchanged.
        if (e.Parameter is Traduccion traduccion)
        {
            VM.SelectedItem = traduccion;
            VM.SetAsSinglePage(["Traducciones", "Crear"]);
        }
    }

    private void BreadCrum_Click(BreadcrumbBar sender, BreadcrumbBarItemClickedEventArgs args)
    {
        var currentLabel = args.Item.ToString();
        // Only the "Traducciones" label is handled; other breadcrumb items do nothing.
        switch (currentLabel)
        {
            case "Traducciones":
                MainView.NavigateRequestEvent!(typeof(IndexView), "NavigateBack");
                break;
        }
    }

    private async void Delete_Click(object sender, RoutedEventArgs e)
    {
        ContentDialog deleteDialog = new()
        {
            XamlRoot = this.XamlRoot,
            Style = Microsoft.UI.Xaml.Application.Current.Resources["DefaultContentDialogStyle"] as Style,
            Title = "Estás seguro que deseas eliminar este registro?",
            PrimaryButtonText = "Eliminar",
            CloseButtonText = "Cancelar",
            DefaultButton = ContentDialogButton.Primary
        };

        var dialogResult = await deleteDialog.ShowAsync();

        if (ContentDialogResult.Primary == dialogResult)
        {
            // Navigation back happens only when Delete reports success; a false result keeps the
            // page open.
            if (await VM.Delete())
                MainView.NavigateRequestEvent(typeof(IndexView), "NavigateBack");
        }
    }

    public void SetSelectedItem(object selectedItem)
    {
        if (selectedItem is Traduccion traduccion)
        {
            VM.SelectedItem = traduccion;
        }
    }

    public void SetSelectedItem(BaseModel selectedItem)
    {
        // A BaseModel that is not a Traduccion sets SelectedItem to null, while the object
        // overload ignores such values.
        VM.SelectedItem = selectedItem as Traduccion;
    }
}
