using System.Collections.ObjectModel;
using ApiClassLib.DBHelper;
using ApiClassLib.Helpers.ModelApiHelper;
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Interface;
using ApiClassLib.MVVM.Model.DB;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;

namespace ApiClassLib.MVVM.ViewModel;

/// <summary>
/// One record of a list: the view that shows it, moving through the list's rows, and saving,
/// cancelling, creating and deleting it on the server (under Url) and locally.
/// </summary>
public partial class DetailsBaseViewModel<T, THelper> : SelectedItemBaseViewModel<T>
    where T : BaseModel, new() where THelper : IndexHelper<T>, new()
{
    protected ISelectedItem? _currentView;

    /// <summary>
    /// Resource path of the records on the server, e.g. "traducciones".
    /// </summary>
    protected string Url { get; }

    [ObservableProperty]
    private THelper _helper = new();

    [ObservableProperty]
    private string? _title;

    [ObservableProperty]
    private Visibility _showAsSinglePage = Visibility.Collapsed;

    public ObservableCollection<string> BreadCrums { get; } = [];

    public DetailsBaseViewModel(string? url = null)
    {
        Url = url ?? SQLHelper.GetTableName(typeof(T)) ?? string.Empty;
    }

    /// <summary>
    /// The view showing the record; a new view is handed the current record.
    /// </summary>
    public ISelectedItem? CurrentView
    {
        get => _currentView;
        set
        {
            if (SetProperty(ref _currentView, value) && _selectedItem is not null)
                _currentView?.SetSelectedItem(_selectedItem);
        }
    }

    /// <summary>
    /// Position of the record in the helper's rows, from 1; 0 when it is not among them.
    /// </summary>
    public int SelectedIndex => IndexOfSelected() + 1;

    protected override void SetSelectedItem(T? value)
    {
        base.SetSelectedItem(value);
        if (value is not null) _currentView?.SetSelectedItem(value);
        Title = value?.ToString();
        OnPropertyChanged(nameof(SelectedIndex));
    }

    /// <summary>
    /// Shows the page on its own, with its breadcrumb path and title.
    /// </summary>
    public void SetAsSinglePage(string[] breadCrums, string? title = null)
    {
        BreadCrums.Clear();
        foreach (var crum in breadCrums) BreadCrums.Add(crum);
        ShowAsSinglePage = Visibility.Visible;
        if (title is not null) Title = title;
    }

    private int IndexOfSelected() => Helper.Items.ToList().FindIndex(r => r.Id == _selectedItem?.Id);

    private void MoveTo(int index)
    {
        if (index >= 0 && index < Helper.Items.Count) SelectedItem = Helper.Items[index];
    }

    [RelayCommand]
    private void First() => MoveTo(0);

    [RelayCommand]
    private void Previous() => MoveTo(IndexOfSelected() - 1);

    [RelayCommand]
    private void Next() => MoveTo(IndexOfSelected() + 1);

    [RelayCommand]
    private void Last() => MoveTo(Helper.Items.Count - 1);

    [RelayCommand]
    private async Task Save()
    {
        if (_selectedItem is null) return;
        if (await ApiCrudOperations.Save(_selectedItem, $"{Url}/{_selectedItem.Id}") is not null)
            IndexHelper<T>.CallReload();
    }

    /// <summary>
    /// Copies the stored row back into the record.
    /// </summary>
    [RelayCommand]
    private async Task Cancel()
    {
        if (_selectedItem is null) return;
        await ApiCrudOperations.Cancel(_selectedItem, _selectedItem.Id);
        OnPropertyChanged(nameof(SelectedItem));
    }

    /// <summary>
    /// Sends the new record to the server and shows the server's copy, with its new id.
    /// </summary>
    [RelayCommand]
    private async Task Create()
    {
        if (_selectedItem is null) return;
        var created = await ApiCrudOperations.Save(_selectedItem, Url, HttpMethod.Post);
        if (created is null) return;
        SelectedItem = created;
        IndexHelper<T>.CallReload();
    }

    /// <summary>
    /// Deletes the record on the server, then locally; true when both took place.
    /// </summary>
    public async Task<bool> Delete()
    {
        if (_selectedItem is null) return false;
        bool deleted = await ApiCrudOperations.Delete(_selectedItem, $"{Url}/{_selectedItem.Id}", _selectedItem.Id);
        if (deleted) IndexHelper<T>.CallReload();
        return deleted;
    }
}
