/*
 * Holds the subview shown inside the translation edit screen and lets its commands switch that
 * subview. The general-data form is shown from construction. The payment, miles, online-files and
 * client commands all show one shared view.
 */
using ApiClassLib.MVVM.Interface;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit
{
    internal partial class EditViewModel : ApiClassLib.MVVM.ViewModel.DetailsBaseViewModel<Model.Traduccion, Helpers.TraduccionIndexHelper>
    {
        /// <summary>
        /// One instance serves four commands, so moving between those tabs keeps the same view
        /// object.
        /// </summary>
        private View.Traducciones.ShowView Show { get; } = new View.Traducciones.ShowView();
        private View.Traducciones.Edit.DatosGeneralesView DatosGenerales { get; set; } = new View.Traducciones.Edit.DatosGeneralesView();

        public EditViewModel()
        {
            CurrentView = DatosGenerales;
        }

        [RelayCommand]
        private void SetDatosGenerales()
        {
            CurrentView = DatosGenerales;
        }

        [RelayCommand]
        private void SetPago()
        {
            CurrentView = Show;
        }

        [RelayCommand]
        private void SetMillas()
        {
            CurrentView = Show;
        }

        [RelayCommand]
        private void SetArchivosOnline()
        {
            CurrentView = Show;
        }

        [RelayCommand]
        private void SetCliente()
        {
            CurrentView = Show;
        }
    }
}
