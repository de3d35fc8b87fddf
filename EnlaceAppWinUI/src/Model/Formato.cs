/*
 * Maps the formatos table to an entity that adds a PDF file column to BaseModel.
 */
using ApiClassLib.MVVM.Model.DB;
using System.ComponentModel.DataAnnotations.Schema;

namespace EnlaceAppWinUI.MVVM.Model
{
    [Table("formatos")]
    public class Formato : BaseModel
    {

        [Column("archivo_pdf")]
        public string Archivo_pdf { get; set; } = string.Empty;
    }
}
