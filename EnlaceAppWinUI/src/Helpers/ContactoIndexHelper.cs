/*
 * Loads every row of the contactos table and turns each into a SelectionModel that pairs the
 * contact's Id with its Nombre, for use as a pick list. The class also inherits the generic index
 * behaviour of IndexHelper for Contacto. The query takes no parameters, so all contacts are
 * returned.
 */
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.DB.DBHelper;
using EnlaceAppWinUI.MVVM.Model;
using System.Threading.Tasks;

namespace EnlaceAppWinUI.MVVM.Helpers
{
    public partial class ContactoIndexHelper : IndexHelper<Contacto>
    {
        public ContactoIndexHelper() : base() { }
        public static async Task<List<SelectionModel>> GetContactSelectionModels()
        {
            string sql = "SELECT * FROM contactos";
            var records = await DBQuery.QueryAsync<Contacto>(sql);
            return PluckSelectionModels(records);
        }
        private static List<SelectionModel> PluckSelectionModels(IEnumerable<Contacto>? records)
    {
        List<SelectionModel> selectionModels = new List<SelectionModel>();
        // A null query result yields an empty list, so callers always get a list and never null.
        if (records != null)
        {
            foreach (Contacto record in records)
            {
                    selectionModels.Add(new SelectionModel(record.Id, record.Nombre));
            }
        }
        return selectionModels;
    }
    }
}
