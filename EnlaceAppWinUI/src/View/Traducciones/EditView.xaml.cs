#pragma warning disable 1591

using Microsoft.UI.Xaml.Controls;

namespace EnlaceAppWinUI.MVVM.View.Traducciones {
    public sealed partial class EditView : global::Microsoft.UI.Xaml.Controls.Page, global::ApiClassLib.MVVM.Interface.ISelectedItem
    {
        internal global::EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit.EditViewModel VM { get; } = new global::EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit.EditViewModel();

        public EditView()
        {
            this.InitializeComponent();
            this.Loaded += EditView_Loaded;
        }

        private void EditView_Loaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            toggleGenerales.IsChecked = true;
        }

        public void SetSelectedItem(global::ApiClassLib.MVVM.Model.DB.BaseModel selectedItem) => VM.SelectedItem = selectedItem as global::EnlaceAppWinUI.MVVM.Model.Traduccion;

        private void Toggle_Checked(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            var toggle = sender as AppBarToggleButton;

            foreach (var item in mainCommandBar.PrimaryCommands)
                if (item is AppBarToggleButton itemToggle)
                    if (itemToggle != toggle)
                        itemToggle.IsChecked = false;
        }
    }
}

#pragma warning restore 1591
