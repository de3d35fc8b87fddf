/*
 * Contract for types that accept a selected BaseModel item.
 */
namespace ApiClassLib.MVVM.Interface
{
    public interface ISelectedItem
    {
        void SetSelectedItem(ApiClassLib.MVVM.Model.DB.BaseModel selectedItem);
    }
}
