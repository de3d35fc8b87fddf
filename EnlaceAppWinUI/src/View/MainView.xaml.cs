using ClassLib.Classes;
using EnlaceAppWinUI.MVVM.View.Dashboard;
using EnlaceAppWinUI.MVVM.View.Traducciones;
using EnlaceAppWinUI.MVVM.View.Tramites;
using EnlaceAppWinUI.MVVM.ViewModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using System;
using Windows.System;

namespace EnlaceAppWinUI.MVVM.View
{
    public sealed partial class MainView : Page
    {
        private MainViewModel VM { get; } = new();


        /// <summary>
        /// Static, so every MainView instance (one per window) subscribes; a request navigates
        /// only the frame of the window in use. A view unsubscribes when its window closes.
        /// </summary>
        public static NavigateHandler NavigateRequestEvent;

        /// <summary>
        /// The view of the window last activated; set by MainWindow.
        /// </summary>
        internal static MainView? Active;


        public MainView()
        {
            this.InitializeComponent();

            NavigateRequestEvent += MainView_NavigateRequestEvent;
            Unloaded += (s, e) =>
            {
                NavigateRequestEvent -= MainView_NavigateRequestEvent;
                if (Active == this) Active = null;
            };

            // Cuando la vista cargue
            this.Loaded += MainView_Loaded;
        }


        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscribed on Loaded, so a page that loads more than once adds the handler again and
            // runs it once per subscription.
            MainNav.BackRequested += MainNav_BackRequested;

            // A new window opens on the Dashboard.
            MainNav.SelectedItem ??= MainNav.MenuItems[0];
        }


        private void MainNav_BackRequested(NavigationView sender, NavigationViewBackRequestedEventArgs args)
        {
            // Vuelve a la página principal
            contentFrame.Navigate(GetCurrentType());

            // Activar o desactivar el botón de "atrás"
            MainNav.IsBackButtonVisible = NavigationViewBackButtonVisible.Collapsed;
        }


        /// <summary>
        /// The string "NavigateBack" is the only parameter treated as a command; any other value,
        /// string or not, is passed to the target page.
        /// </summary>
        private void MainView_NavigateRequestEvent(Type page, object parameter)
        {
            if (Active is not null && Active != this) return;
            // Confirmar que vamos a volver a la página principal
            if (parameter is string param) {
                // Going back does not pop the frame's history: it navigates anew to the page of
                // the selected menu item.
                if (param == "NavigateBack") {
                    // Volver a la página principal
                    contentFrame.Navigate(GetCurrentType());

                    // Activar o desactivar el botón de "atrás"
                    MainNav.IsBackButtonVisible = NavigationViewBackButtonVisible.Collapsed;

                    return;
                }
            }

            // Navegar a la página indicada
            contentFrame.Navigate(page, parameter);

            // Activar o desactivar el botón de "atrás"
            MainNav.IsBackButtonVisible = NavigationViewBackButtonVisible.Visible;
            // The back button is shown only after an external request, and the menu's own
            // selection navigation never re-hides it.
            MainNav.IsBackEnabled = true;
        }


        private void MainNav_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
        {
            // Definir opciones de navegación predeterminadas
            var navOptions = new FrameNavigationOptions
            {
                TransitionInfoOverride = args.RecommendedNavigationTransitionInfo
            };

            // Desactivar la pila de navegación en el modo "top" (opcional, para evitar retrocesos dentro del NavigationView)
            if (sender.PaneDisplayMode == NavigationViewPaneDisplayMode.Top) {
                navOptions.IsNavigationStackEnabled = false;
            }

            // Obtener el tipo de página actual basado en el elemento seleccionado
            var currentPageType = GetCurrentType();

            // Navegar a la página si el tipo es válido
            if (currentPageType is not null) {
                contentFrame.NavigateToType(currentPageType, null, navOptions);
            }
        }


        /// <summary>
        /// Obtiene el tipo de página asociado al elemento de navegación seleccionado.
        /// </summary>
        /// <returns>El tipo de la página a navegar.</returns>
        private Type? GetCurrentType()
        {
            // Tag must be exactly one of the three strings set in the XAML menu; any other tag or
            // no selection yields null.
            if (MainNav.SelectedItem is NavigationViewItem item && item.Tag != null) {
                return item.Tag switch
                {
                    "dashboard" => typeof(DashboardView),
                    "traducciones" => typeof(EnlaceAppWinUI.MVVM.View.Traducciones.IndexView),
                    "tramites" => typeof(EnlaceAppWinUI.MVVM.View.Tramites.IndexView),
                    _ => null
                };
            }

            return null;
        }


        /// <summary>
        /// Crea una nueva ventana.
        /// </summary>
        /// <param name="page">La página destinada a la nueva ventana.</param>
        public static void OpenInNewWindow(Page page)
        {
            var newWindow = new Window();           
        }

        private void NewWindow_Click(object sender, RoutedEventArgs e)
        {
            MainWindow mw = new MainWindow();
            // Each click opens a separate MainWindow, each with its own MainView subscribed to the
            // shared static event.
            mw.Activate();
        }
    }
}
