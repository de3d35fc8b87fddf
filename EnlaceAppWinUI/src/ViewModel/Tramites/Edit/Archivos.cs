/*
 * View model for the files section of a Tramite edit screen. The RelayCommand attribute generates
 * a SaveCommand from Save for the view to bind.
 */
using ClassLib.Classes.Observable;
using CommunityToolkit.Mvvm.Input;
using EnlaceAppWinUI.MVVM.Helpers;
using EnlaceAppWinUI.MVVM.Model;
using System.Threading.Tasks;

namespace EnlaceAppWinUI.MVVM.ViewModel.Tramites.Edit {
    internal partial class Archivos : ApiClassLib.MVVM.ViewModel.SelectedItemBaseViewModel<Model.Tramite> {
        [RelayCommand]
        private async Task Save() { }
    }
}
