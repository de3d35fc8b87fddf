using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using CommunityToolkit.Mvvm.ComponentModel;

namespace ApiClassLib.MVVM.ViewModel;

/// <summary>
/// A view model that shows one record; views push the record in through ISelectedItem.
/// </summary>
public partial class SelectedItemBaseViewModel<T> : ObservableObject, ISelectedItem where T : BaseModel
{
    protected T? _selectedItem;

    /// <summary>
    /// Every assignment raises SelectedItem, so bindings to the record's fields read them again.
    /// </summary>
    public T? SelectedItem
    {
        get => _selectedItem;
        set
        {
            SetSelectedItem(value);
            OnPropertyChanged();
        }
    }

    protected virtual void SetSelectedItem(T? value)
    {
        _selectedItem = value;
    }

    public void SetSelectedItem(BaseModel selectedItem) => SelectedItem = selectedItem as T;
}
