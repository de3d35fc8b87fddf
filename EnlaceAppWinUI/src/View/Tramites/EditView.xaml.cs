/*
 * A page that edits one Tramite through its EditViewModel. It takes the record from the hosting
 * view model through ISelectedItem. It also makes the toggle buttons among its command bar's
 * primary commands act as one set of tabs, with toggleGenerales checked once the page has loaded.
 */
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Tramites;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EnlaceAppWinUI.MVVM.View.Tramites;

public sealed partial class EditView : Page, ISelectedItem
{
    internal EditViewModel VM { get; } = new();

    public EditView()
    {
        InitializeComponent();
        Loaded += EditView_Loaded;
    }

    private void EditView_Loaded(object sender, RoutedEventArgs e)
    {
        toggleGenerales.IsChecked = true;
    }

    /// <summary>
    /// A record of any other model type gives null, which clears the view model's record.
    /// </summary>
    public void SetSelectedItem(BaseModel selectedItem) => VM.SelectedItem = selectedItem as Tramite;

    /// <summary>
    /// The tabs act as one choice: checking one unchecks the others.
    /// </summary>
    private void Toggle_Checked(object sender, RoutedEventArgs e)
    {
        // Only the other AppBarToggleButtons are unchecked. Unchecking raises Unchecked rather
        // than Checked, so this handler does not run again.
        foreach (var item in mainCommandBar.PrimaryCommands)
            if (item is AppBarToggleButton toggle && toggle != sender)
                toggle.IsChecked = false;
    }
}
