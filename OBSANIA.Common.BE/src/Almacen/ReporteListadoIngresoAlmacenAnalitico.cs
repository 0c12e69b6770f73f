/*
 * Holds one line of the analytic goods-receipt listing: movement and product identifiers,
 * warehouse and movement captions, document numbers, supplier and owning company, currency and
 * exchange rate, quantity, prices, totals and weights.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One line of the analytic goods-receipt listing, with its grouping captions.
    /// </summary>
    public class ReporteListadoIngresoAlmacenAnalitico
    {
        public string IdMovimiento { get; set; }
        public string IdMovimientoDetalle { get; set; }
        public string IdProducto { get; set; }
        public string NombreProducto { get; set; }
        public string NombreLinea { get; set; }
        public string Almacen { get; set; }
        public int IdAlmacen { get; set; }
        public string Establecimiento { get; set; }
        public string Movimiento { get; set; }
        public string MotivoIngreso { get; set; }
        public string Correlativo { get; set; }
        public string Periodo { get; set; }
        public string Mes { get; set; }
        /// <summary>
        /// Nullable, so a line without a date reads null.
        /// </summary>
        public DateTime? Fecha { get; set; }
        public string Factura { get; set; }
        public string NumeroGuiaRemision { get; set; }
        public string Numeropedido { get; set; }
        public string NombreProveedor { get; set; }
        public string NombreEmpresaPropietaria { get; set; }
        public string RucEmpresaPropietaria { get; set; }
        public int? IdMoneda { get; set; }
        public string NombreMoneda { get; set; }
        public decimal? TipoCambio { get; set; }
        public string UnidadMedida { get; set; }
        public decimal? CantidadDetalle { get; set; }
        public decimal? PrecioDetalle { get; set; }
        /// <summary>
        /// PrecioDetalleD and TotalDetalleD are a second price and total kept beside PrecioDetalle
        /// and TotalDetalle; neither pair is derived from the other.
        /// </summary>
        public decimal? PrecioDetalleD { get; set; }
        public decimal? TotalDetalle { get; set; }
        public decimal? TotalDetalleD { get; set; }
        /// <summary>
        /// Weights are non-nullable and read 0 when unset.
        /// </summary>
        public decimal d_Peso { get; set; }
        public decimal d_PesoTotal { get; set; }
        /// <summary>
        /// Grupollave, Grupollave2, Grupollave3 and the two tGrupollave fields are independent
        /// strings, null until filled.
        /// </summary>
        public string Grupollave { get; set; }
        public string Grupollave2 { get; set; }
        public string Grupollave3 { get; set; }
        public string tGrupollave { get; set; }
        public string tGrupollave2 { get; set; }
    }
}
