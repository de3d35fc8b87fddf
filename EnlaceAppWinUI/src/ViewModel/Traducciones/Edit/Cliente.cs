/*
 * Observable object with only a parameterless constructor and no state.
 */
using ClassLib.Classes.Observable;

namespace EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit
{
    internal class Cliente : ObservableObject
    {
        public Cliente()
        {

        }

    }
}
