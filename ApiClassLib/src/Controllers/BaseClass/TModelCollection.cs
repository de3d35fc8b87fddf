/*
 * Container for a list of BaseModel-derived records with a sync time, message and untyped extra
 * payload.
 */
using ApiClassLib.MVVM.Model.DB;

namespace ApiClassLib.Controllers.BaseClass
{
    public class TModelCollection<TModel> where TModel : BaseModel, new()
    {
        public List<TModel> Data { get; set; }
        public DateTime SyncTime { get; set; }
        public string Message { get; set; }
        public object Other { get; set; }
    }
}
