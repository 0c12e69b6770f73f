/*
 * Holds one flat record of text fields, decimal amounts, one int and one optional date, with no
 * behaviour of its own; whatever fills it sets every value, and nothing here derives Saldo from
 * TotalIngresos and TotalSalidas.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;


namespace OBSANIA.Common.BE
{
    public class ReporteDocumentoCajaChica
    {
        public string TipoDocmentoCajaChica { get; set; }
        public string Fecha { get; set; }
        public string Resposnsable { get; set; }
        public string Estado { get; set; }
        public string Usuario { get; set; }
        public decimal Importe { get; set; }
        public string Motivo { get; set; }
        public int iMotivo { get; set; }
        public string Observacion { get; set; }
        public string TipoDocumentoDetalle { get; set; }
        public string Anexo { get; set; }
        public decimal TotalIngresos { get; set; }
        public decimal TotalSalidas { get; set; }
        public decimal Saldo { get; set; }
        public string Llave { get; set; }
        public decimal d_Reposicion { get; set; }
        public string ClienteCabecera { get; set; }
        /// <summary>
        /// Nullable, so an unset emission date stays null, unlike Fecha, which is plain text.
        /// </summary>
        public Nullable<System.DateTime> FechaEmision { get; set; }
    }
}
