/*
 * Reads all rows of the despachos table and maps each to a SelectionModel of Id and Nombre. The
 * class otherwise relies on the generic IndexHelper for Despacho. GetSelectionModels runs the
 * query, and the private pluck step turns the records into the list it returns.
 */
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.DB.DBHelper;
using EnlaceAppWinUI.MVVM.Model;
using System.Threading.Tasks;

namespace EnlaceAppWinUI.MVVM.Helpers
{
    public partial  class DespachoIndexHelper : IndexHelper<Despacho>
    {
        public DespachoIndexHelper() : base() { }
        public static async Task<List<SelectionModel>> GetSelectionModels()
        {
            string sql = "SELECT * FROM despachos";
            var records = await DBQuery.QueryAsync<Despacho>(sql);
            return PluckSelectionModels(records);
        }
        private static List<SelectionModel> PluckSelectionModels(IEnumerable<Despacho>? records)
        {
            List<SelectionModel> selectionModels = new List<SelectionModel>();
            // A null result from the query gives an empty list instead of null.
            if (records != null)
            {
                foreach (Despacho record in records)
                {
                    selectionModels.Add(new SelectionModel(record.Id, record.Nombre));
                }
            }
            return selectionModels;
        }
    }
}
