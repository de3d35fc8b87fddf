/*
 * Maps the cotizacions table to an entity that adds a DOT number to BaseModel.
 */
using ApiClassLib.MVVM.Model.DB;
using System.ComponentModel.DataAnnotations.Schema;

namespace EnlaceAppWinUI.MVVM.Model
{
    [Table("cotizacions")]
    public class Cotizacion : BaseModel
    {
        [Column("dotNumber")]
        public string DotNumber { get; set; } = string.Empty;
    }
}
