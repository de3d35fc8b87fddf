/*
 * Maps the pagos table to a model that adds only a dotNumber column to BaseModel's fields.
 */
using ApiClassLib.MVVM.Model.DB;
using System.ComponentModel.DataAnnotations.Schema;

namespace EnlaceAppWinUI.MVVM.Model
{
    [Table("pagos")]
    public class Pago : BaseModel
    {
        [Column("dotNumber")] public string DotNumber { get; set; } = string.Empty;
    }
}
