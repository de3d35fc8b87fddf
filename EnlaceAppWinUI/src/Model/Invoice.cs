/*
 * Maps the invoices table: an optional contact id, the billed and paid amounts, and the date,
 * client and DOT number, all three stored as strings.
 */
using ApiClassLib.MVVM.Model.DB;
using System.ComponentModel.DataAnnotations.Schema;

namespace EnlaceAppWinUI.MVVM.Model
{
    [Table("invoices")]
    public class Invoice : BaseModel
    {

        /// <summary>
        /// Nullable, so an invoice row can have no linked contact.
        /// </summary>
        [Column("contacto_id")] 
        public int? Contacto_id { get; set; }

        [Column("monto")]
        public decimal Monto { get; set; } = 0;

        [Column("monto_pagado")]
        public decimal Monto_pagado { get; set; } = 0;

        [Column("fecha")]
        public string Fecha { get; set; } = string.Empty;

        [Column("cliente")]
        public string Cliente { get; set; } = string.Empty;

        [Column("dotNumber")]
        public string DotNumber { get; set; } = string.Empty;

    }
}
