/*
 * A page showing the details of one Traduccion record, loaded from a navigation parameter
 * dictionary, and passing the user's tab and breadcrumb choices to its view model. On arrival, the
 * record and an optional helper go into the view model, and the breadcrumb path is set. A
 * breadcrumb click goes back to the index view, and each tab selection switches the view model's
 * mode.
 */
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Traducciones;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using System.Collections.Generic;

namespace EnlaceAppWinUI.MVVM.View.Traducciones;

public sealed partial class DetailsItemsView : Page
{
    private DetailsItemsViewModel VM { get; } = new();
    public DetailsItemsView()
    {
        InitializeComponent();
    }

    public void SetSelectedItem(Traduccion value)
    {
        VM.SelectedItem = value;
    }

    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);

        if (e.Parameter is Dictionary<string, object> data)
        {
            // The indexer throws if the "record" key is missing. A value that is not a Traduccion
            // becomes null and is still passed on.
            var record = data["record"] as Traduccion;
            SetSelectedItem(record);

            // Any other value under "helper" leaves VM.Helper unchanged, but a missing key throws.
            if(data["helper"] is MVVM.Helpers.TraduccionIndexHelper helper) VM.Helper = helper;

            VM.SetAsSinglePage(new[] { "Traducciones", "Detalles" });
        }
    }

    private void BreadCrum_Click(BreadcrumbBar sender, BreadcrumbBarItemClickedEventArgs args)
    {
        // Matches the first label given to SetAsSinglePage in OnNavigatedTo.
        if (args.Item.ToString() == "Traducciones")
        {
            MainView.NavigateRequestEvent(typeof(IndexView), "NavigateBack");
        }
    }

    private void DetailsNavigation_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
    {
        FrameNavigationOptions options = new()
        {
            TransitionInfoOverride = args.RecommendedNavigationTransitionInfo,
        };

        if (sender.PaneDisplayMode == NavigationViewPaneDisplayMode.Top)
        {
            options.IsNavigationStackEnabled = false;
        }

        var tag = GetCurrentTag();

        // An unknown or null tag leaves the view model's mode as it was.
        switch (tag)
        {
            case "carpeta":
                VM.SetDirectory();
                break;
            case "editar":
                VM.SetEdit();
                break;
            case "archivos":
                VM.SetFiles();
                break;
            case "split":
                VM.SetSplitView();
                break;
        }
    }

    /// <summary>
    /// Returns null when nothing is selected, the selection is not a NavigationViewItem, or it has
    /// no Tag.
    /// </summary>
    private string GetCurrentTag()
    {
        if (DetailsNavigation.SelectedItem is NavigationViewItem item)
        {
            if (item.Tag is not null)
            {
                return item.Tag.ToString();
            }
        }
        return null;
    }

}
