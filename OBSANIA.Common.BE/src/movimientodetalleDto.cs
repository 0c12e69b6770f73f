/*
 * Describes one serializable detail line of quantities, prices, lot data and audit fields as
 * opt-in [DataMember] auto-properties. It is tied to movimientoDto only through the v_IdMovimiento
 * string, and no amount is derived from another.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class movimientodetalleDto
    {
        /// <summary>
        /// d_Cantidad comes first in the source, but DataContractSerializer without Order writes
        /// members alphabetically, so source position does not set wire order.
        /// </summary>
        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }

        [DataMember]
        public string v_IdMovimiento { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        /// <summary>
        /// Refers to another detail only by string, and nothing checks that it differs from
        /// v_IdMovimientoDetalle.
        /// </summary>
        [DataMember]
        public string v_IdMovimientoDetalleTransferencia { get; set; }

        [DataMember]
        public string v_NroGuiaRemision { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NumeroDocumento { get; set; }

        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }

        /// <summary>
        /// d_CantidadAdministrativa and the empaque quantities are independent of d_Cantidad, and
        /// nothing keeps them consistent.
        /// </summary>
        [DataMember]
        public decimal? d_CantidadAdministrativa { get; set; }

        [DataMember]
        public decimal? d_CantidadEmpaqueAdministrativa { get; set; }

        [DataMember]
        public int? i_IdUnidad { get; set; }

        [DataMember]
        public decimal? d_Precio { get; set; }

        /// <summary>
        /// d_Total is not computed from d_Cantidad and d_Precio; a quantity of 3 at 2.50 leaves it
        /// unchanged rather than 7.50.
        /// </summary>
        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public string v_NroPedido { get; set; }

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
        public string v_IdRecetaFinal { get; set; }

        [DataMember]
        public int? i_EsProductoFinal { get; set; }

        /// <summary>
        /// d_PrecioCambio and d_TotalCambio are stored apart from d_Precio and d_Total, with no
        /// conversion tying them.
        /// </summary>
        [DataMember]
        public decimal? d_PrecioCambio { get; set; }

        [DataMember]
        public decimal? d_TotalCambio { get; set; }

        [DataMember]
        public int? i_IdCentroCosto { get; set; }

        [DataMember]
        public DateTime? t_FechaCaducidad { get; set; }

        [DataMember]
        public DateTime? t_FechaFabricacion { get; set; }

        [DataMember]
        public string v_NroSerie { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public string v_NroOrdenProduccion { get; set; }

        [DataMember]
        public string v_NombreProducto { get; set; }

        /// <summary>
        /// d_PrecioconDscto is not derived from d_Precio here.
        /// </summary>
        [DataMember]
        public decimal? d_PrecioconDscto { get; set; }

        [DataMember]
        public decimal? d_CantidadSacos { get; set; }

        [DataMember]
        public int? i_IdUnidadMedidaSacos { get; set; }

        [DataMember]
        public decimal? d_CantidadBulto { get; set; }

        [DataMember]
        public int? i_IdTipoBulto { get; set; }

        [DataMember]
        public decimal? d_UltimoCosto { get; set; }
    }
}
