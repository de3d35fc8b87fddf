/*
 * Observable object with only a parameterless constructor and no state.
 */
using ClassLib.Classes.Observable;

namespace EnlaceAppWinUI.MVVM.ViewModel.Tramites.Edit
{
    internal class Pago : ObservableObject
    {
        public Pago()
        {

        }
    }
}
