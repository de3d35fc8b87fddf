/*
 * A WinUI page that takes the selected record through ISelectedItem and hands it to its own view
 * model, but only when the record is a Traduccion.
 */
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Classes;
using CommunityToolkit.WinUI.UI.Controls;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace EnlaceAppWinUI.MVVM.View.Traducciones.Edit;

public sealed partial class DatosGeneralesView : Page, ISelectedItem
{
    /// <summary>
    /// Each page instance creates its own view model.
    /// </summary>
    private DatosGeneralesViewModel VM { get; } = new();

    public DatosGeneralesView()
    {
        InitializeComponent();
    }

    public void SetSelectedItem(BaseModel selectedItem)
    {
        // Null or any other BaseModel subtype fails this match, so the previous SelectedItem is
        // kept.
        if (selectedItem is Traduccion translation)
        {
            VM.SelectedItem = translation;
        }
    }
}
