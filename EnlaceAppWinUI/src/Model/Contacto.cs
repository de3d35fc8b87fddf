/*
 * Holds one contact row: a name, an email and four phone numbers, all strings that start empty
 * rather than null.
 */
using ApiClassLib.MVVM.Model.DB;
using System.ComponentModel.DataAnnotations.Schema;

namespace EnlaceAppWinUI.MVVM.Model
{
    /// <summary>
    /// Maps to the contactos table; each property below names its column explicitly.
    /// </summary>
    [Table("contactos")]
    public class Contacto : BaseModel
    {
        [Column("nombre")]
        public string Nombre { get; set; } = string.Empty;

        [Column("email")]
        public string Email { get; set; } = string.Empty;

        [Column("telefono")]
        public string Telefono { get; set; } = string.Empty;

        [Column("telefono_cc")]
        public string Telefono_cc { get; set; } = string.Empty;

        /// <summary>
        /// The column name mixes snake_case with a capital A, and it must match the table's
        /// spelling exactly.
        /// </summary>
        [Column("telefono_whatsApp")]
        public string Telefono_whatsApp { get; set; } = string.Empty;

        [Column("telefono_cel")]
        public string Telefono_cel { get; set; } = string.Empty;
    }
}
