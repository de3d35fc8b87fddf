/*
 * Shows the details of one Tramite record. On navigation it takes a dictionary with "record" and
 * "helper" entries, hands the record to its view model, swaps in the helper when one is given and
 * sets the breadcrumb path. Choosing an item in the details navigation pane maps that item's tag
 * to a view model mode. Clicking the "Tramites" breadcrumb asks the main view to go back to the
 * index page.
 */
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Tramites;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using System.Collections.Generic;

namespace EnlaceAppWinUI.MVVM.View.Tramites
{
    public sealed partial class DetailsItemsView : Page
    {
        private DetailsItemsViewModel VM { get; } = new DetailsItemsViewModel();

        public DetailsItemsView()
        {
            this.InitializeComponent();
        }

        public void SetSelectedItem(MVVM.Model.Tramite value) => VM.SelectedItem = value;

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            if (e.Parameter is Dictionary<string, object> d)
            {

                // Both keys must be present, because the dictionary indexer throws on a missing
                // key; a value of another type becomes null through the as cast.
                var tram = d["record"] as MVVM.Model.Tramite;
                SetSelectedItem(tram);
                var helper = d["helper"] as MVVM.Helpers.TramiteIndexHelper;
                // Without a helper, the view model keeps the one it already holds.
                if (helper != null)
                    VM.Helper = helper;

                //Seters
                VM.SetAsSinglePage(new string[] { "Tramites", "Detalles" }, null);
            }
        }

        private void BreadCrum_Click(BreadcrumbBar sender, BreadcrumbBarItemClickedEventArgs args)
        {
            if (args.Item.ToString() == "Tramites") {

                // The string "NavigateBack" is passed as the navigation parameter in place of a
                // record.
                MainView.NavigateRequestEvent.Invoke(typeof(IndexView), "NavigateBack");
            }
        }

        private void DetailsNavigation_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
        {
            var option = new FrameNavigationOptions
            {
                TransitionInfoOverride = args.RecommendedNavigationTransitionInfo
            };

            if (sender.PaneDisplayMode == NavigationViewPaneDisplayMode.Left)
            {
                option.IsNavigationStackEnabled = false;
            }
            var item = GetCurrentTag();


            // A null tag, or one matching none of the four cases, leaves the view model unchanged.
            switch (item)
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

        private string GetCurrentTag()
        {
            if (DetailsNavigation.SelectedItem is NavigationViewItem navItem)
            {
                // Returns null when the selected item has no tag, so the switch above does
                // nothing.
                return navItem.Tag!=null?navItem.Tag.ToString(): null;
            }


            return null;
        }
    }
}
