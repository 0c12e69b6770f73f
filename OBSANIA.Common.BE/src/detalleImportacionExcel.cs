/*
 * Holds one import detail line: product id, internal code, description, quantity, unit price, lot
 * number and expiry date.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class detalleImportacionExcel
    {
        public string IdProducto { get; set; }
        public string CodigoInterno { get; set; }
        public string Descripcion { get; set; }
        public decimal? Cantidad { get; set; }
        public decimal? PrecioUnitario { get; set; }
        public string NroLote { get; set; }
        /// <summary>
        /// Nullable, so a line with no expiry date keeps null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? FechaVencimiento { get; set; }
    }
}
