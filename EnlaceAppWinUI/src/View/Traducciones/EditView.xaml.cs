using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EnlaceAppWinUI.MVVM.View.Traducciones {
    public sealed partial class EditView : Page, ISelectedItem
    {
        internal EditViewModel VM { get; } = new EditViewModel();

        public EditView()
        {
            this.InitializeComponent();
            this.Loaded += EditView_Loaded;
        }

        private void EditView_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs on every load, so the Generales tab is active each time the page is shown.
            toggleGenerales.IsChecked = true;
        }

        /// <summary>
        /// A record that is not a Traduccion sets null.
        /// </summary>
        public void SetSelectedItem(BaseModel selectedItem) => VM.SelectedItem = selectedItem as Traduccion;

        private void Toggle_Checked(object sender, RoutedEventArgs e)
        {
            // Every other toggle in PrimaryCommands is unchecked, so only the one just checked
            // stays active.
            var toggle = sender as AppBarToggleButton;

            foreach (var item in mainCommandBar.PrimaryCommands)
                if (item is AppBarToggleButton itemToggle)
                    if (itemToggle != toggle)
                        itemToggle.IsChecked = false;
        }
    }
}
