/*
 * Shows one Tramite record and lets the user delete it. The record reaches the view model either
 * through the navigation parameter or through one of the SetSelectedItem overloads. The breadcrumb
 * and a successful delete both return to IndexView with the "NavigateBack" argument.
 */
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Tramites;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using System;
using ApiClassLib.MVVM.Interface;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using ApiClassLib.MVVM.Model.DB;

namespace EnlaceAppWinUI.MVVM.View.Tramites;

public sealed partial class ShowView : Page, ISelectedItem
{
    internal ShowViewModel VM { get; } = new ShowViewModel();

    public ShowView()
    {
        this.InitializeComponent();
    }
    public void SetSelectedItem(Tramite value)
    {
        VM.SelectedItem = value;
    }

    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);

        // Parameters that aren't a Tramite leave the view model untouched and skip the breadcrumb
        // setup.
        if (e.Parameter is Tramite selectedItem)
        {
            VM.SelectedItem = selectedItem;

            VM.SetAsSinglePage(new[] { "Tramites", "Crear" }, null);
        }
    }

    private void BreadCrum_Click(BreadcrumbBar sender, BreadcrumbBarItemClickedEventArgs args)
    {
        // Only the "Tramites" crumb is handled; clicks on other crumbs do nothing.
        switch (args.Item.ToString())
        {
            case "Tramites":
                MainView.NavigateRequestEvent(typeof(IndexView), "NavigateBack");
                break;
        }
    }
    private async void Delete_Click(object sender, RoutedEventArgs e)
    {
        ContentDialog deleteDialog = new ContentDialog
        {
            XamlRoot = XamlRoot,
            Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style,
            Title = "Estás seguro que deseas eliminar este registro?",
            PrimaryButtonText = "Eliminar",
            CloseButtonText = "Cancelar",
            DefaultButton = ContentDialogButton.Primary
        };

        var result = await deleteDialog.ShowAsync();

        // Cancelling closes the dialog with no action. Navigation happens only when VM.Delete
        // returns true, so a failed delete keeps this page open.
        if (result == ContentDialogResult.Primary)
        {
            if (await VM.Delete())
                MainView.NavigateRequestEvent(typeof(IndexView), "NavigateBack");
        }
    }

    public void SetSelectedItem(object selectedItem)
    {
        // Unlike the BaseModel overload, a non-Tramite object leaves the current selection
        // unchanged.
        if (selectedItem is Tramite entity)
        {
            VM.SelectedItem = entity;
        }
    }

    public void SetSelectedItem(BaseModel selectedItem)
    {
        // Any other BaseModel type becomes null through "as", so such a call clears the selection.
        VM.SelectedItem = selectedItem as Tramite;
    }
}
