/*
 * Holds one flat record with no behaviour. Its header fields cover the whole document (client,
 * currency, TipoCambio, totals), and the Doc-prefixed fields describe one referenced document with
 * its own currency and amounts, so several references need several instances.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace OBSANIA.Common.BE
{
    public class ReporteDocumentoPercepcion
    {
        public string Documento { get; set; }
        public DateTime FechaRegistro { get; set; }
        public string NombreCliente { get; set; }
        public string NroDocCliente { get; set; }
        public string Moneda { get; set; }
        public decimal TipoCambio { get; set; }
        public decimal TotalPercibido { get; set; }
        public decimal TotalCobrado { get; set; }
        /// <summary>
        /// Regimen is an int, and no range check is applied here.
        /// </summary>
        public int Regimen { get; set; }
        public string DocTipo { get; set; }
        public string DocSerie { get; set; }
        public string DocCorrelativo { get; set; }
        public DateTime DocFecha { get; set; }
        public string DocMoneda { get; set; }
        public decimal DocTotal { get; set; }
        public decimal DocPercibido { get; set; }
        public decimal DocCobrado { get; set; }
    }
}
