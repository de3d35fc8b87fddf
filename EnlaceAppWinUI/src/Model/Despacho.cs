/*
 * Maps the despachos table to an entity that adds a website flag, a name and a slug to the
 * BaseModel fields.
 */
using ApiClassLib.MVVM.Model.DB;
using System.ComponentModel.DataAnnotations.Schema;

namespace EnlaceAppWinUI.MVVM.Model
{
    [Table("despachos")]
    public class Despacho : BaseModel
    {
        [Column("website")]
        public bool Website { get; set; } = false;

        [Column("nombre")]
        public string Nombre { get; set; } = string.Empty;

        [Column("slug")]
        public string Slug { get; set; } = string.Empty;
    }
}
