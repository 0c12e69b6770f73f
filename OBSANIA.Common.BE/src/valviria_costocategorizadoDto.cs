/*
 * Data contract for a categorized cost entry of one product detail and lot from an inbound
 * reference: entry date, package, sub-package and unit costs for sale and for order, sale and
 * order price category ids, purchase quantity, cost totals, an active marker and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class valviria_costocategorizadoDto
    {
        [DataMember]
        public int i_IdCostoCategorizado { get; set; }

        [DataMember]
        public string v_IdIngresoReferencia { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_Lote { get; set; }

        [DataMember]
        public DateTime? t_FechaIngreso { get; set; }

        /// <summary>
        /// Each cost level is a separate nullable decimal; the class computes none of them from
        /// another or from d_CantidadCompra.
        /// </summary>
        [DataMember]
        public decimal? d_CostoEmpaque { get; set; }

        [DataMember]
        public decimal? d_CostoSubEmpaque { get; set; }

        [DataMember]
        public decimal? d_CostoUnidadVenta { get; set; }

        [DataMember]
        public decimal? d_CostoUnidadPedido { get; set; }

        /// <summary>
        /// This member name also appears on ventadetalleDto lines.
        /// </summary>
        [DataMember]
        public int? i_IdCategoriaPrecioVenta { get; set; }

        [DataMember]
        public int? i_IdCategoriaPrecioPedido { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public decimal? d_CostoEmpaquePedido { get; set; }

        [DataMember]
        public decimal? d_CostoSubEmpaquePedido { get; set; }

        [DataMember]
        public decimal? d_CantidadCompra { get; set; }

        [DataMember]
        public decimal? d_TotalCostoVenta { get; set; }

        [DataMember]
        public decimal? d_TotalCostoPedido { get; set; }

        /// <summary>
        /// i_Activo is independent of i_Eliminado, so the two can hold any combination of values.
        /// </summary>
        [DataMember]
        public int? i_Activo { get; set; }
    }
}
