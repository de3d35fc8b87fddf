/*
 * Chooses which section form the Tramite edit screen shows in CurrentView. The general-data form
 * is created with the view model and shown first. Each RelayCommand-generated command swaps
 * CurrentView to its section. Both section views are created once and reused, so switching back
 * keeps their state.
 */
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.ViewModel;
using ClassLib.Classes.Observable;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.View.Tramites.Edit;
using EnlaceAppWinUI.MVVM.Helpers;

namespace EnlaceAppWinUI.MVVM.ViewModel.Tramites {
    internal partial class EditViewModel : DetailsBaseViewModel<Tramite, TramiteIndexHelper> {
        private View.Tramites.ShowView Show { get; } = new();
        private DatosGeneralesView DatosGenerales { get; set; } = new();
        public EditViewModel() {
            CurrentView = DatosGenerales;
        }

        [RelayCommand]
        private void SetDatosGenerales() {
            CurrentView = DatosGenerales;
        }

        [RelayCommand]
        private void SetPago() {
            // The payment, mileage, online-files and client commands all show this same ShowView
            // instance.
            CurrentView = Show;
        }

        [RelayCommand]
        private void SetMillas() {
            CurrentView = Show;
        }

        [RelayCommand]
        private void SetArchivosOnline() {
            CurrentView = Show;
        }

        [RelayCommand]
        private void SetCliente() {
            CurrentView = Show;
        }
    }
}
