/*
 * Declares a view model over a Tramite record that passes null to the EditBaseViewModel
 * constructor and adds nothing else.
 */
using EnlaceAppWinUI.MVVM.Model;
using ApiClassLib.MVVM.Model.DB;
using ApiClassLib.MVVM.ViewModel;
using Microsoft.UI.Xaml.Media.Imaging;
using CommunityToolkit.Mvvm.ComponentModel;

namespace EnlaceAppWinUI.MVVM.ViewModel.Tramites {
    public class ShowViewModel : EditBaseViewModel<Tramite> {
        public ShowViewModel() : base(null) { }
    }
}
