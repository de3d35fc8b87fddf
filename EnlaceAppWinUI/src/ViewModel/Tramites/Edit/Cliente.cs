/*
 * Declares an observable object for the client edit section, with no members.
 */
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Classes.Observable;

namespace EnlaceAppWinUI.MVVM.ViewModel.Tramites.Edit {
    internal class Cliente : ObservableObject {

    }
}
