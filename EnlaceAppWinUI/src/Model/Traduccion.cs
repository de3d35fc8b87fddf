/*
 * Maps the traducciones table, a translation record holding client, pricing, delivery and progress
 * fields, and the traduccion_archivos table, which holds only a dotNumber. Traduccion also builds
 * a one-line label for display. It also builds a per-record folder path under the application's
 * root files directory, made from the year in Fecha, a zero-padded Id, and the Pais, Estado and
 * Tipo values.
 */
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Global;
using ClassLib.Helpers;
using System.ComponentModel.DataAnnotations.Schema;

namespace EnlaceAppWinUI.MVVM.Model
{
    [Table("traducciones")]
    public class Traduccion : BaseModel
    {
        [Column("ip")] public string ip { get; set; } = string.Empty;
        [Column("titular")] public string Titular { get; set; } = string.Empty;
        [Column("invoice_id")] public int? Invoice_id { get; set; }
        [Column("despacho_id")] public int? Despacho_id { get; set; }
        [Column("contacto_id")] public int? Contacto_id { get; set; }
        [Column("payment_method_id")] public int? payment_method_id { get; set; }
        [Column("fecha")] public string Fecha { get; set; } = string.Empty;
        [Column("folio")] public string Folio { get; set; } = string.Empty;
        [Column("tipo")] public string Tipo { get; set; } = string.Empty;
        [Column("pais")] public string Pais { get; set; } = string.Empty;
        [Column("estado")] public string Estado { get; set; } = string.Empty;
        [Column("insercion")] public string Insercion { get; set; } = string.Empty;
        [Column("no_hojas")] public int No_hojas { get; set; } = 0;
        [Column("es_dolar")] public bool Es_dolar { get; set; } = false;
        [Column("precio")] public decimal Precio { get; set; } = 0;
        [Column("descuento")] public decimal Descuento { get; set; } = 0;
        [Column("descripcion")] public string Descripcion { get; set; } = string.Empty;
        [Column("step")] public string Step { get; set; } = string.Empty;
        [Column("delivery_whats")] public bool Delivery_whats { get; set; } = false;
        /// <summary>
        /// Unlike most string columns here, this one has no empty-string default, so it stays null
        /// until it is set.
        /// </summary>
        [Column("delivery_email")] public string Delivery_email { get; set; }
        [Column("formato_creado")] public bool Formato_creado { get; set; } = false;
        [Column("delivery_user_email")] public string Delivery_user_email { get; set; }
        [Column("tipo_entrega")] public string Tipo_entrega { get; set; } = string.Empty;
        [Column("fue_atendida")] public bool Fue_atendida { get; set; } = false;
        [Column("invoiced")] public bool Invoiced { get; set; } = false;
        [Column("paid")] public bool Paid { get; set; } = false;
        /// <summary>
        /// The Activos filter in TraduccionIndexHelper reads this column in SQL and, while on,
        /// hides rows where it is true.
        /// </summary>
        [Column("delivered")] public bool Delivered { get; set; } = false;
        [Column("uploaded")] public bool Uploaded { get; set; } = false;
        [Column("idioma_origen")] public string Idioma_origen { get; set; } = string.Empty;
        [Column("tipo_servicio")] public string Tipo_servicio { get; set; } = string.Empty;
        [Column("fecha_contratada")] public string Fecha_contratada { get; set; } = string.Empty;
        [Column("notas")] public string Notas { get; set; } = string.Empty;
        
        [Column("contacto")] public string Contacto { get; set; } = string.Empty;
        [Column("email")] public string Email { get; set; } = string.Empty;
        [Column("telefono")] public string Telefono { get; set; } = string.Empty;
        [Column("motivo_descuento")] public string Motivo_descuento { get; set; } = string.Empty;
        public override string ToString()
        {
            // Example: Id 7, Titular "T", Tipo "A" and Estado "E" give "7 | T | A | E".
            return $"{this.Id} | {this.Titular} | {this.Tipo} | {this.Estado}";
        }

        public override string? GetDirectoryPath()
        {
            // Returns null when any of Fecha, Estado or Tipo is empty. Pais is not checked, so an
            // empty Pais leaves two underscores in a row in the folder name.
            if (string.IsNullOrEmpty(this.Fecha) || string.IsNullOrEmpty(this.Estado) ||string.IsNullOrEmpty(this.Tipo)) return default;

            string dir_root = AppVariables.Instance.APP_ROOT_FILES_DIR;
            string categoria_path = "Traducciones\\";

            // The year is the first four characters of Fecha, so Fecha must be at least four
            // characters long or Substring throws.
            string _year = this.Fecha.Substring(0, 4);
            // Id 42 becomes "0042"; ids with more than four digits keep their full length.
            string _id = this.Id.ToString().PadLeft(4, '0');
            // Unlike Tramite, these parts do not go through CleanDirName, so Pais, Estado and Tipo
            // enter the folder name exactly as stored.
            string _descripcion = $"{_year}_{_id}_{Pais}_{Estado}_{Tipo}";
            // Example: year Y, Id 42, Pais P, Estado E and Tipo T give
            // "Traducciones\Y_0042_P_E_T\", which is then joined onto the root.
            string item_dir = $"{categoria_path}{_descripcion}\\";
            // Path.Combine adds a separator if the root lacks one; the hard-coded backslashes and
            // the trailing backslash assume Windows paths and mark the result as a directory.
            string path = Path.Combine(dir_root, item_dir);
            return path;
        }
    }

    /// <summary>
    /// Carries only dotNumber beyond BaseModel's fields.
    /// </summary>
    [Table("traduccion_archivos")]
    public class TraduccionArchivo : BaseModel
    {
        [Column("dotNumber")] public string DotNumber { get; set; } = string.Empty;
    }
}
