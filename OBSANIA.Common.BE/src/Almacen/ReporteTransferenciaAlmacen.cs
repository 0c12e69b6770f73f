/*
 * Holds a transfer header and its product lines as two plain classes, with the header owning a
 * List of ProductoReporteTransferenciaAlmacen. Productos has no initializer, so it is null until
 * assigned, and callers must set it before adding lines or enumerating it.
 */
using System.Collections.Generic;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A warehouse transfer document with its product lines, as printed.
    /// </summary>
    public class ReporteTransferenciaAlmacen
    {
        public string AlmacenOrigen { get; set; }
        public string AlmacenOrigeni { get; set; }
        public string AlmacenDestino { get; set; }
        public string Correlativo { get; set; }
        public string Documento { get; set; }
        public string Series { get; set; }
        public string Numero { get; set; }
        /// <summary>
        /// Fecha is a string, not a DateTime, so the date is already formatted when it is set.
        /// </summary>
        public string Fecha { get; set; }
        public string Glosa { get; set; }
        public string SiglaMoneda { get; set; }
        public string Simbolo { get; set; }
        public List<ProductoReporteTransferenciaAlmacen> Productos { get; set; }
    }

    /// <summary>
    /// One product line of a warehouse transfer document.
    /// </summary>
    public class ProductoReporteTransferenciaAlmacen
    {
        public string v_IdMovimientoDetalle { get; set; }
        public string CodigoInterno { get; set; }
        public string NombreProducto { get; set; }
        public string Descripcion { get; set; }
        public string Unidad { get; set; }
        /// <summary>
        /// Cantidad, Precio and Total are independent nullable values; Total is not computed from
        /// Cantidad times Precio here.
        /// </summary>
        public decimal? Cantidad { get; set; }
        public decimal? Precio { get; set; }
        public decimal? Total { get; set; }
    }
}
