/*
 * Plain record made only of auto-properties, with no logic, so each field holds just what the code
 * building a goods-issue report sets. Nullable fields start as null. The non-nullable decimals
 * start at 0: TipoCambio, CantidadDetalle, PrecioDetalle, TotalDetalle and CantidadBulto. An unset
 * amount therefore reads the same as a real zero. System is imported only for DateTime.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One line of a printed goods-issue note with its document, customer, order and dispatch
    /// data.
    /// </summary>
    public class ReporteNotaSalidaAlmacen
    {
        public string IdMovimiento { get; set; }
        public string v_IdMovimientoDetalle { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string v_IdCliente { get; set; }
        public string IdProducto { get; set; }
        public string NombreProducto { get; set; }
        public string LineaHijo { get; set; }
        public string UbicacionProducto { get; set; }
        public string UnidadMedida { get; set; }
        public string NroLote { get; set; }
        /// <summary>
        /// The expiry date is a string, not DateTime? like Fecha below, so any date formatting
        /// happens before it is set, and it cannot be compared as a date here.
        /// </summary>
        public string sFechaVencimiento { get; set; }
        public string Periodo { get; set; }
        public string Mes { get; set; }
        public string Correlativo { get; set; }
        public string CorrelativoInt { get; set; }
        public string SoloCorrelativo { get; set; }
        /// <summary>
        /// Documento is int? while NumeroDocumento and the Cabecera fields are strings; null here
        /// means no value was set.
        /// </summary>
        public int? Documento { get; set; }
        public string NumeroDocumento { get; set; }
        public string SerieDocumentoCabecera { get; set; }
        public string CorrelativoDocumentoCabecera { get; set; }
        public string NroDocumentoCabecera { get; set; }
        public string Guia { get; set; }
        public string Pedido { get; set; }
        public DateTime? Fecha { get; set; }
        public DateTime? t_InsertaFecha { get; set; }
        public string Concepto { get; set; }
        public string Glosa { get; set; }
        public string GlosaVenta { get; set; }
        public string DescripcionMotivo { get; set; }
        public string NombreCliente { get; set; }
        public string NroDocCliente { get; set; }
        public string DireccionCliente { get; set; }
        public string TelefonoCliente { get; set; }
        public string NombreVendedor { get; set; }
        public string Vendedor { get; set; }
        public string Agencia { get; set; }
        public string LugarRecojo { get; set; }
        public DateTime? FechaRecojo { get; set; }
        public string Zona { get; set; }
        public string NombreEmpresaPropietaria { get; set; }
        public string RucEmpresaPropietaria { get; set; }
        public int? IdMoneda { get; set; }
        public string NombreMoneda { get; set; }
        /// <summary>
        /// TipoCambio and the four amounts below are non-nullable, so an unset value reads as 0.
        /// TotalDetalle is not computed from CantidadDetalle times PrecioDetalle here, so it agrees
        /// with them only if the filling code makes it so.
        /// </summary>
        public decimal TipoCambio { get; set; }
        public decimal CantidadDetalle { get; set; }
        public decimal PrecioDetalle { get; set; }
        public decimal TotalDetalle { get; set; }
        public decimal CantidadBulto { get; set; }
        /// <summary>
        /// Stock and both weights are nullable, so a missing value stays null instead of turning
        /// into 0.
        /// </summary>
        public decimal? Stock { get; set; }
        public decimal? d_Peso { get; set; }
        public decimal? d_PesoTotal { get; set; }
        /// <summary>
        /// The print counters are int?, so null and 0 are different values, and nothing in this
        /// class increments them.
        /// </summary>
        public int? NroImpresionesNotaSalida { get; set; }
        public int? NroImpresionesVistaPrevia { get; set; }
    }
}
