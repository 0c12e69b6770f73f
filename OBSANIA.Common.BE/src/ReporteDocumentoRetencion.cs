/*
 * Holds one flat record: header totals for the whole document plus, under the Doc prefix, one
 * referenced document with its own currency, totals and date, which is kept both as DocFecha and
 * as the string sDocFecha.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace OBSANIA.Common.BE
{
    public class ReporteDocumentoRetencion : ICloneable
    {
        public string Documento { get; set; }
        public DateTime FechaRegistro { get; set; }
        public string NombreCliente { get; set; }
        public string NroDocCliente { get; set; }
        public string IdCliente { get; set; }
        public string Moneda { get; set; }
        public decimal TipoCambio { get; set; }
        public decimal TotalRetenido { get; set; }
        public decimal TotalPagado { get; set; }
        /// <summary>
        /// DocIdTipo is nullable, so an unset type stays null, while DocTipo holds text that is set
        /// separately.
        /// </summary>
        public Nullable<int> DocIdTipo { get; set; }
        public string DocTipo { get; set; }
        public string DocSerie { get; set; }
        public string DocCorrelativo { get; set; }
        public DateTime DocFecha { get; set; }
        public string DocMoneda { get; set; }
        public decimal DocTotal { get; set; }
        public decimal DocTotalSoles { get; set; }
        public decimal DocRetenido { get; set; }
        public decimal DocPagado { get; set; }
        public string sDocFecha { get; set; }
        public string sFechaPrueba { get; set; }

        /// <summary>
        /// MemberwiseClone gives a shallow copy; every member is a string or a value, so the copy
        /// is independent of the source.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
