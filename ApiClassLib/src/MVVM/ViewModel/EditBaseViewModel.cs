using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;

namespace ApiClassLib.MVVM.ViewModel;

/// <summary>
/// Shows, creates, saves and deletes one record; a null url means the model's table.
/// </summary>
public class EditBaseViewModel<T> : DetailsBaseViewModel<T, IndexHelper<T>> where T : BaseModel, new()
{
    public EditBaseViewModel(string? url) : base(url)
    {
    }
}
