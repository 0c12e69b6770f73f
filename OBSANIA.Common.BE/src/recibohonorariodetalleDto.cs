/*
 * Holds one recibohonorariodetalleDto record for DataContractSerializer. Every property is a
 * public [DataMember] with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class recibohonorariodetalleDto
    {
        [DataMember]
        public string v_IdReciboHonorarioDetalle { get; set; }

        [DataMember]
        public string v_IdReciboHonorario { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        /// <summary>
        /// Typed string despite its i_ prefix, so it accepts text, and assigning an int to it needs
        /// a conversion such as ToString().
        /// </summary>
        [DataMember]
        public string i_CCosto { get; set; }

        /// <summary>
        /// d_ImporteSoles and d_ImporteDolares are independent decimal? members; the class never
        /// converts one into the other.
        /// </summary>
        [DataMember]
        public decimal? d_ImporteSoles { get; set; }

        [DataMember]
        public decimal? d_ImporteDolares { get; set; }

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
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_CodigoPresupuesto { get; set; }
    }
}
