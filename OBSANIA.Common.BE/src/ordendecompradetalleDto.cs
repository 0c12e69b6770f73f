/*
 * Holds one line record as a data contract. The parent's v_IdOrdenCompra is stored as a plain
 * string rather than a reference to an ordendecompraDto, so nothing here keeps line and header in
 * step. Quantities and prices are nullable decimals that the class never computes or checks.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ordendecompradetalleDto
    {
        [DataMember]
        public string v_IdOrdenCompraDetalle { get; set; }

        /// <summary>
        /// This has the same property name as the key of ordendecompraDto. Renaming either one
        /// changes its serialized element name, and senders using the old name would then not be
        /// matched.
        /// </summary>
        [DataMember]
        public string v_IdOrdenCompra { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }

        /// <summary>
        /// d_PrecioUnitario, d_SubTotal, d_IGV and d_PrecioTotal are set independently; no
        /// multiplication or sum happens here.
        /// </summary>
        [DataMember]
        public decimal? d_PrecioUnitario { get; set; }

        [DataMember]
        public decimal? d_SubTotal { get; set; }

        [DataMember]
        public decimal? d_IGV { get; set; }

        [DataMember]
        public decimal? d_PrecioTotal { get; set; }

        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

        [DataMember]
        public int? i_UsadoEnCompra { get; set; }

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

        [DataMember]
        public decimal? d_PrecioVenta { get; set; }

        [DataMember]
        public decimal? d_CantidadCancelada { get; set; }

        [DataMember]
        public string v_DescripcionProducto { get; set; }

        [DataMember]
        public string v_IdPedidoDetalle { get; set; }

        [DataMember]
        public string v_IdPedido { get; set; }

        [DataMember]
        public decimal? d_CantidadSacos { get; set; }

        [DataMember]
        public int? i_IdUnidadMedidaSacos { get; set; }

        [DataMember]
        public decimal? d_PorcDescuento { get; set; }

        [DataMember]
        public decimal? d_Descuento { get; set; }

        [DataMember]
        public string v_Observaciones { get; set; }

        /// <summary>
        /// A nullable int with no meaning assigned here; null and 0 stay distinct through
        /// serialization.
        /// </summary>
        [DataMember]
        public int? i_CalculoLibre { get; set; }
    }
}
