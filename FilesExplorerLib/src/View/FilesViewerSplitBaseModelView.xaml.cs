/*
 * A user control that keeps no selection of its own and passes each selected item to the
 * ISelectedItem given at construction.
 */
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using FilesExplorerLib.ViewModel;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;


namespace FilesExplorerLib.View;

public sealed partial class FilesViewerSplitBaseModelView : UserControl, ISelectedItem
{
    /// <summary>
    /// Set once in the constructor and used by every SetSelectedItem call.
    /// </summary>
    private ISelectedItem mainControl;

    public FilesViewerSplitBaseModelView(ISelectedItem control)
    {
        this.InitializeComponent();
        mainControl = control;
        Loaded += FilesViewerSplitBaseModelView_Loaded;
    }

    void FilesViewerSplitBaseModelView_Loaded(object sender, RoutedEventArgs e)
    {
    }

    /// <summary>
    /// Passes the item on unchanged; any result comes from the wrapped control.
    /// </summary>
    public void SetSelectedItem(BaseModel selectedItem)
    {
        mainControl.SetSelectedItem(selectedItem);
    }
}
