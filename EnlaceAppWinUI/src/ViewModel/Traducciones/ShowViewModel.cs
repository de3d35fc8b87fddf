/*
 * Edit view model for a translation record, built by passing null to its base constructor.
 */
using EnlaceAppWinUI.MVVM.Model;

namespace EnlaceAppWinUI.MVVM.ViewModel.Traducciones
{
    public class ShowViewModel : ApiClassLib.MVVM.ViewModel.EditBaseViewModel<Traduccion>
    {
        public ShowViewModel()
            : base(null)
        {

        }
    }
}
