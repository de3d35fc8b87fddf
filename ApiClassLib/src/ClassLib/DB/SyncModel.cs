/*
 * Extends SyncDBModel with a list of ExceptionModel entries, Cs_Exceptions.
 */
using ApiClassLib.Global;
using ApiClassLib.MVVM.Model.DB;

namespace ClassLib.DB;

public class SyncModel : SyncDBModel
{
    public List<ExceptionModel> Cs_Exceptions { get; set; }
}
