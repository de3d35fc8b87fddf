/*
 * WinUI page that owns its own view model and, as an ISelectedItem, passes a selected Tramite into
 * it for binding.
 */
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Tramites.Edit;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EnlaceAppWinUI.MVVM.View.Tramites.Edit;

public sealed partial class DatosGeneralesView : Page, ISelectedItem{
	private DatosGeneralesViewModel VM { get; } = new DatosGeneralesViewModel();
	
	public DatosGeneralesView() {
		this.InitializeComponent();
	}
	
	public void SetSelectedItem(BaseModel? selectedItem) {
		// Null or any non-Tramite item is ignored, so the previous selection stays.
		if(selectedItem is Tramite tramite) {
			VM.SelectedItem = tramite;
		}
	}
}
