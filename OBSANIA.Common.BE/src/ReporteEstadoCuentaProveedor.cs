/*
 * Holds one movement row as plain properties with no logic; the debit and credit columns are kept
 * separately for soles and dollars.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class ReporteEstadoCuentaProveedor
    {
        public string Proveedor { get; set; }
        /// <summary>
        /// Fecha may be null, whereas FechaInsercion cannot, so an unset FechaInsercion reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? Fecha { get; set; }
        public int pIntTipoDocumento{ get; set; }
        public string Concepto { get; set; }
        public string Referencia { get; set; }
        /// <summary>
        /// The four amounts are non-nullable decimals, so an unset side reads as 0.
        /// </summary>
        public decimal DebeSoles { get; set; }
        public decimal DebeDolares { get; set; }
        public decimal HaberSoles { get; set; }
        public decimal HaberDolares { get; set; }
        public string IdPagoDetalle { get; set; }
        public DateTime FechaInsercion { get; set; }
        public string DocumentoReferencia { get; set; }
        public string Naturaleza { get; set; }
        public string Movimiento { get; set; }
        public string IdLetras { get; set; }
        public string IdLetrasDetalle { get; set; }
    }
}
