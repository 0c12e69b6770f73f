/*
 * Carries one separacionproductoDto record for DataContractSerializer. Its [DataMember] properties
 * hold string links, decimal? quantities and audit values, and the class keeps none of them in
 * step.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class separacionproductoDto
    {
        [DataMember]
        public string v_IdSeparacionProducto { get; set; }

        /// <summary>
        /// A string holding the same type as productoalmacenDto.v_IdProductoAlmacen, so values copy
        /// across directly; nothing here checks that they match.
        /// </summary>
        [DataMember]
        public string v_IdProductoAlmacen { get; set; }

        /// <summary>
        /// d_Separacion_Cantidad and d_Separacion_CantidadEmpaque are independent decimal? members,
        /// so setting one leaves the other null or unchanged.
        /// </summary>
        [DataMember]
        public decimal? d_Separacion_Cantidad { get; set; }

        [DataMember]
        public string v_IdPedido { get; set; }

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
        public decimal? d_Separacion_CantidadEmpaque { get; set; }

        /// <summary>
        /// v_NroSerie, v_NroLote and v_NroPedido are plain strings of the same types as the members
        /// of those names in productoalmacenDto.
        /// </summary>
        [DataMember]
        public string v_NroSerie { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public string v_NroPedido { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }
    }
}
