/*
 * Carries one productoalmacenDto record for DataContractSerializer. Each property is an opted-in
 * [DataMember] with a public getter and setter, so values pass through as set, with no range or
 * consistency checks between the stock members.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class productoalmacenDto
    {
        [DataMember]
        public string v_IdProductoAlmacen { get; set; }

        /// <summary>
        /// Plain int rather than int?, so a payload lacking it leaves 0 here instead of null.
        /// </summary>
        [DataMember]
        public int i_IdAlmacen { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_ProductoDetalleId { get; set; }

        /// <summary>
        /// The stock members are independent decimal? values, and none is derived from another. An
        /// expression such as d_StockMaximo - d_StockActual gives 30 for 50 and 20, but null when
        /// either side is null.
        /// </summary>
        [DataMember]
        public decimal? d_StockMinimo { get; set; }

        [DataMember]
        public decimal? d_StockMaximo { get; set; }

        [DataMember]
        public decimal? d_StockActual { get; set; }

        [DataMember]
        public decimal? d_SeparacionTotal { get; set; }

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
        public string v_NroPedido { get; set; }

        [DataMember]
        public DateTime? t_FechaCaducidad { get; set; }

        [DataMember]
        public string v_NroSerie { get; set; }

        /// <summary>
        /// Kept as a string, so values with leading zeros such as "007" keep them, and "7" and
        /// "007" compare as different.
        /// </summary>
        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public int? i_EsMercaderiaConsignacion { get; set; }

        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }

        [DataMember]
        public string v_UbicacionAlmacen { get; set; }

        [DataMember]
        public decimal? d_StockComprometido { get; set; }

        [DataMember]
        public decimal? d_CostoSoles { get; set; }

        [DataMember]
        public decimal? d_CostoDolares { get; set; }

        [DataMember]
        public DateTime? t_UltimaFechaMov { get; set; }
    }
}
