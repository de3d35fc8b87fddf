/*
 * View model for a selected translation record that exposes a Save command with an empty body.
 */
using CommunityToolkit.Mvvm.Input;

namespace EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit
{
    internal partial class Archivos : ApiClassLib.MVVM.ViewModel.SelectedItemBaseViewModel<Model.Traduccion>
    {


        [RelayCommand]
        private async Task Save()
        {

        }

    }
}
