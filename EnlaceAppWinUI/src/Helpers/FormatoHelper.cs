/*
 * Declares the index helpers for Formato, Pago, Traduccion and TraduccionArchivo, each built on
 * the generic IndexHelper. Only the Traduccion helper changes the defaults: it sorts newest first
 * and registers an Activos filter whose SQL clause and parameter share one key.
 */
using ApiClassLib.Helpers.ModelDBHelper;

namespace EnlaceAppWinUI.MVVM.Helpers
{
    public partial class FormatoIndexHelper : IndexHelper<Model.Formato>
    {
        public FormatoIndexHelper() : base() { }
    }
    public partial class PagoIndexHelper : IndexHelper<Model.Pago>
    {
        public PagoIndexHelper() : base() { }
    }
    public partial class TraduccionIndexHelper : IndexHelper<Model.Traduccion>
    {
        public TraduccionIndexHelper() : base()
        {
            // Newest ids first.
            DefaultSort = "ORDER BY id DESC";
            // "Activos" (the list's toggle, on at first) shows only the translations not yet
            // delivered.
            WhereStatements["Activos"] = "(@Activos = 0 OR delivered = 0)";
            // Starting true applies the delivered filter; when it is false the first clause holds
            // and every row passes.
            SqlParameters["Activos"] = true;
        }
    }
    public partial class TraduccionArchivoIndexHelper : IndexHelper<Model.TraduccionArchivo> { public TraduccionArchivoIndexHelper() : base() { } }
}
