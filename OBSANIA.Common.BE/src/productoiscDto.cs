/*
 * Holds one productoiscDto record as a [DataContract] with every property exposed as a
 * [DataMember].
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class productoiscDto
    {
        [DataMember]
        public int i_IdProductoIsc { get; set; }

        [DataMember]
        public string v_IdProducto { get; set; }

        [DataMember]
        public int? i_IdSistemaIsc { get; set; }

        /// <summary>
        /// d_Porcentaje and d_Monto are separate decimal? members. The class computes neither from
        /// the other, so setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public decimal? d_Porcentaje { get; set; }

        [DataMember]
        public decimal? d_Monto { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
    }
}
