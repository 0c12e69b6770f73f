/*
 * Describes one line under guiaremisioncompraDto as a data contract keyed by the string
 * v_IdGuiaCompraDetalle. It carries v_IdGuiaCompra, the parent's key name, together with product,
 * account, warehouse, quantity, lot and audit members, and has no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class guiaremisioncompradetalleDto
    {
        [DataMember]
        public string v_IdGuiaCompraDetalle { get; set; }

        [DataMember]
        public string v_IdGuiaCompra { get; set; }

        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        /// <summary>
        /// d_Cantidad and d_CantidadEmpaque are stored separately with a single i_IdUnidadMedida,
        /// and no conversion between them happens here.
        /// </summary>
        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }

        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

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
        public decimal? d_PrecioUnitario { get; set; }

        /// <summary>
        /// v_NroSerie, v_NroLote and t_FechaCaducidad are optional and unchecked, so a line may
        /// carry any mix of them.
        /// </summary>
        [DataMember]
        public string v_NroSerie { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public DateTime? t_FechaCaducidad { get; set; }

        /// <summary>
        /// d_CantidadSacos has its own unit member, i_IdUnidadMedidaSacos, separate from
        /// i_IdUnidadMedida above.
        /// </summary>
        [DataMember]
        public decimal? d_CantidadSacos { get; set; }

        [DataMember]
        public int? i_IdUnidadMedidaSacos { get; set; }
    }
}
