using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace EnlaceAppWinUI.MVVM.View.Dashboard { 
    public sealed partial class DashboardView : Page {

        /// <summary>
        /// The XAML binds its command bar buttons to this field with x:Bind, so it must exist
        /// before InitializeComponent runs; each page instance gets its own view model.
        /// </summary>
        private ViewModel.Dashboard.DashboardViewModel VM = new();

        public DashboardView() {
            this.InitializeComponent();
        }
    }
}
