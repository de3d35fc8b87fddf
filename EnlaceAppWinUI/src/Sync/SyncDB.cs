using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using EnlaceAppWinUI.MVVM.Model;
using Newtonsoft.Json;

namespace EnlaceAppWinUI.Sync
{
    /// <summary>
    /// The server's sync answer: one list per table the program stores, named after the table.
    /// </summary>
    public class SyncDataModel : ClassLib.DB.SyncModel
    {
        public List<Traduccion> Traducciones { get; set; } = [];
        public List<TraduccionArchivo> Traduccion_Archivos { get; set; } = [];
        public List<Tramite> Tramites { get; set; } = [];
        public List<Contacto> Contactos { get; set; } = [];
        public List<Despacho> Despachos { get; set; } = [];
        public List<Invoice> Invoices { get; set; } = [];
        public List<Cotizacion> Cotizacions { get; set; } = [];
        public List<Formato> Formatos { get; set; } = [];
        public List<Pago> Pagos { get; set; } = [];
    }

    /// <summary>
    /// The program's sync, created by the start once the user is signed in.
    /// </summary>
    public class SyncDB : SyncDBBase<SyncDataModel>
    {
        public static SyncDB? Instance { get; set; }

        /// <summary>
        /// A table rebuilt on save asks for a full clone, which fills it again.
        /// </summary>
        static SyncDB()
        {
            DBConnection.RequestCloneEvent += () => _ = Instance?.CloneDB(true);
        }

        public override async Task FinalizeSync(bool verifyTable, string responseBody)
        {
            var model = JsonConvert.DeserializeObject<SyncDataModel>(responseBody);
            if (model is null) return;

            await DBConnection.InsertRecords(model.Traducciones, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Traduccion_Archivos, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Tramites, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Contactos, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Despachos, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Invoices, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Cotizacions, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Formatos, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Pagos, verifyTable, model.SyncTime);
            await DBConnection.InsertRecords(model.Cs_Exceptions, verifyTable, model.SyncTime);
        }
    }
}
