/*
 * Builds pick-list entries for the invoices whose dotNumber matches the current SanctumToken's
 * DotNumber, on top of the generic IndexHelper for Invoice. Each entry's name is the Id, followed
 * by the client when one is set. Its description is Fecha, followed by Monto when that amount is
 * nonzero.
 */
using ApiClassLib.Auth;
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.DB.DBHelper;
using EnlaceAppWinUI.MVVM.Model;
using System.Threading.Tasks;

namespace EnlaceAppWinUI.MVVM.Helpers
{
    public partial  class InvoiceIndexHelper : IndexHelper<Invoice>
    {
        public InvoiceIndexHelper() : base() { }
        public static async Task<List<SelectionModel>> GetSelectionModels()
        {
            string sql = "SELECT * FROM invoices where dotNumber = @dot";
            // If SanctumToken.Instance is null, the parameter is null, and dotNumber = NULL
            // matches no rows in SQL, so the list comes back empty.
            var records = await DBQuery.QueryAsync<Invoice>(sql, new { dot = SanctumToken.Instance?.DotNumber });
            return PluckSelectionModels(records);
        }
        private static List<SelectionModel> PluckSelectionModels(IEnumerable<Invoice>? records)
        {
            List<SelectionModel> selectionModels = new List<SelectionModel>();
            if (records != null)
            {
                foreach (Invoice record in records)
                {
                    // Example: Id 12 with a Cliente set gives the name "12 | <cliente>"; with
                    // Cliente null the name is just "12".
                    string name = $"{record.Id}";
                    if (record.Cliente != null) name += $" | {record.Cliente}";

                    string description = record.Fecha;
                    // A Monto of 0 is left out, so the description is Fecha alone; a Monto of 150
                    // gives "<fecha> | 150".
                    if (record.Monto != 0) {  description += $" | {record.Monto}"; }
                    selectionModels.Add(new SelectionModel(record.Id, name, description));
                }
            }
            return selectionModels;
        }
    }
}
