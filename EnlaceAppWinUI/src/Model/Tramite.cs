/*
 * Maps the tramites table, a procedure record tied to a despacho and a contacto. It builds the
 * record's folder path under the application's root files directory from the year in Created_At, a
 * zero-padded Id, and the cleaned Contacto and Descripcion text. Its index helper, declared in the
 * helpers namespace, sorts newest ids first. The helper also applies an Activos filter that starts
 * on and hides rows whose activo flag is 0.
 */
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Global;
using ClassLib.Helpers;
using System.ComponentModel.DataAnnotations.Schema;

namespace EnlaceAppWinUI.MVVM.Model
{
    [Table("tramites")]
    public class Tramite : BaseModel
    {
        [Column("ip")] public string Ip { get; set; } = string.Empty;
        [Column("despacho_id")] public int Despacho_id { get; set; }
        [Column("contacto_id")] public int Contacto_id { get; set; }
        [Column("descripcion")] public string Descripcion { get; set; } = string.Empty;
        [Column("estado_actual")] public string Estado_actual { get; set; } = string.Empty;
        [Column("activo")] public bool Activo { get; set; }
        [Column("contacto")] public string Contacto { get; set; } = string.Empty;
        public override string ToString()
        {
            return $"{this.Id} | {this.Descripcion}";
        }

        public override string? GetDirectoryPath()
        {
            // Returns null when Created_At, Contacto or Descripcion is empty; here the year comes
            // from the creation timestamp rather than from a date column.
            if (string.IsNullOrEmpty(this.Created_At) || string.IsNullOrEmpty(this.Contacto) ||string.IsNullOrEmpty(this.Descripcion)) return default;

            string dir_root = AppVariables.Instance.APP_ROOT_FILES_DIR;
            string categoria_path = "Tramites\\";

            // Created_At must be at least four characters long or Substring throws; Id 42 pads to
            // "0042".
            string _year = this.Created_At.Substring(0, 4);
            string _id = this.Id.ToString().PadLeft(4, '0');
            // Contacto and Descripcion are free text, so both pass through
            // StringHelper.CleanDirName before they become part of the folder name.
            string _contacto = StringHelper.CleanDirName(this.Contacto, true);
            string _tipo_tramite = StringHelper.CleanDirName(this.Descripcion, true);
            // Example: year Y, Id 42, contact C and description D give "Tramites\Y_0042_C_D\"
            // under the root.
            string _descripcion = $"{_year}_{_id}_{_contacto}_{_tipo_tramite}";
            string item_dir = $"{categoria_path}{_descripcion}\\";
            string path = Path.Combine(dir_root, item_dir);
            return path;
        }
    }
}

namespace EnlaceAppWinUI.MVVM.Helpers
{
    public partial class TramiteIndexHelper : IndexHelper<Model.Tramite>
        {
            
            public TramiteIndexHelper() : base() {
            // Newest ids first.
            DefaultSort = "ORDER BY id DESC";
            // "Activos" (the list's toggle, on at first) shows only the active procedures.
            WhereStatements["Activos"] = "(@Activos = 0 OR activo = 1)";
            // Starting true applies the activo filter; when it is set to false the first clause
            // holds and every row passes.
            SqlParameters["Activos"] = true;
            }
        }
}
