/*
 * Holds one line record as a data contract. The parent's v_IdPedido is stored as a plain string,
 * with quantities, prices and tax as nullable decimals, plus lot, serial and expiry data, none of
 * it computed or checked here.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class pedidodetalleDto
    {
        [DataMember]
        public string v_IdPedidoDetalle { get; set; }

        /// <summary>
        /// This is a string copy of the parent key rather than a pedidoDto reference, so
        /// serializing a line never pulls in the header.
        /// </summary>
        [DataMember]
        public string v_IdPedido { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_NombreProducto { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }

        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

        /// <summary>
        /// d_PrecioUnitario, d_Valor, d_Descuento, d_ValorVenta, d_Igv and d_PrecioVenta are
        /// independent setters; this class multiplies and sums nothing.
        /// </summary>
        [DataMember]
        public decimal? d_PrecioUnitario { get; set; }

        [DataMember]
        public decimal? d_Valor { get; set; }

        [DataMember]
        public decimal? d_Descuento { get; set; }

        [DataMember]
        public decimal? d_ValorVenta { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

        [DataMember]
        public decimal? d_PrecioVenta { get; set; }

        [DataMember]
        public int? i_NroUnidades { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        /// <summary>
        /// A string that sits beside the decimal d_Descuento; each is serialized as a separate
        /// element, and nothing converts between them.
        /// </summary>
        [DataMember]
        public string v_Descuento { get; set; }

        /// <summary>
        /// This is nullable here, unlike the non-nullable i_IdTipoOperacion in pedidoDto, so a line
        /// can carry null while a header cannot.
        /// </summary>
        [DataMember]
        public int? i_IdTipoOperacion { get; set; }

        [DataMember]
        public DateTime? t_FechaLiberacion { get; set; }

        [DataMember]
        public int? i_LiberacionUsuario { get; set; }

        [DataMember]
        public string v_NroSerie { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public string v_NroPedido { get; set; }

        [DataMember]
        public DateTime? t_FechaCaducidad { get; set; }

        [DataMember]
        public int? i_IdAlmacenDespacho { get; set; }

        [DataMember]
        public int? i_IdAlmacenComprobante { get; set; }

        [DataMember]
        public int? i_IdCategoriaPrecioVenta { get; set; }

        /// <summary>
        /// i_Fraccion and i_Entero are independent nullable ints; no relation to d_Cantidad is
        /// computed here.
        /// </summary>
        [DataMember]
        public int? i_Fraccion { get; set; }

        [DataMember]
        public int? i_Entero { get; set; }

        [DataMember]
        public decimal? d_DescuentoProveedor { get; set; }

        [DataMember]
        public decimal? d_PrecioProveedor { get; set; }

        [DataMember]
        public decimal? d_CantidadBulto { get; set; }

        [DataMember]
        public int? i_IdTipoBulto { get; set; }

        /// <summary>
        /// The line-level i_IdMoneda and d_TipoCambio are separate from the header members of the
        /// same names, and nothing here copies or compares them.
        /// </summary>
        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public decimal? d_CantidadSacos { get; set; }

        [DataMember]
        public int? i_IdUnidadMedidaSacos { get; set; }

        [DataMember]
        public string v_IdDistribucioncontenedoreclientesdetalle { get; set; }

        [DataMember]
        public string v_FlagListaPrecio { get; set; }

        /// <summary>
        /// This is a stored value only; nothing here derives it from d_Cantidad.
        /// </summary>
        [DataMember]
        public decimal? d_CantidadPendienteOrdenCompra { get; set; }

        [DataMember]
        public int? i_DiasEntregaProducto { get; set; }
    }
}
