/*
 * Plain record with no logic that puts the raw movement fields (tipoMovimiento, cantidad, precio,
 * valor) beside four balance groups: Anterior, Entrada, Salida and Actual, each with quantity,
 * price and value. Nothing here derives cantidadActual or valorActual from the other groups, so
 * the code that fills the record keeps the balance consistent.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One product of the warehouse summary: opening balance, entries, exits and closing balance
    /// in quantity, price and value.
    /// </summary>
    public class ReporteResumenAlmacen
    {
        public string v_IdProducto { get; set; }
        public string codigoProducto { get; set; }
        public string descripcionProducto { get; set; }
        public string linea { get; set; }
        public string unidadMedida { get; set; }
        public string v_almacen { get; set; }
        public string pedido { get; set; }
        public int? IdAlmacen { get; set; }
        public int tipoMovimiento { get; set; }
        public int Devolucion { get; set; }
        public int pIntMoneda { get; set; }
        /// <summary>
        /// Fecha is a non-nullable DateTime, so if it is never set it holds DateTime.MinValue.
        /// </summary>
        public DateTime Fecha { get; set; }
        /// <summary>
        /// tipoCambio, precio and valor are nullable, unlike the balance fields below, which are
        /// non-nullable and start at 0.
        /// </summary>
        public decimal? tipoCambio { get; set; }
        public decimal cantidad { get; set; }
        public decimal? precio { get; set; }
        public decimal? valor { get; set; }
        public decimal cantidadAnterior { get; set; }
        public decimal precioAnterior { get; set; }
        public decimal valorAnterior { get; set; }
        public decimal cantidadEntrada { get; set; }
        public decimal precioEntrada { get; set; }
        public decimal valorEntrada { get; set; }
        public decimal cantidadSalida { get; set; }
        public decimal precioSalida { get; set; }
        public decimal valorSalida { get; set; }
        public decimal cantidadActual { get; set; }
        public decimal precioActual { get; set; }
        public decimal valorActual { get; set; }
    }
}
