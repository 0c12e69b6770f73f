/*
 * Carries one serializable record of dates, audit data and two balance amounts as [DataMember]
 * auto-properties, with nothing computed between them.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class letrasdescuentomantenimientoDto
    {
        [DataMember]
        public string v_IdLetraDescuentoCancelacion { get; set; }

        [DataMember]
        public string v_IdLetrasDetalle { get; set; }

        [DataMember]
        public DateTime? t_FechaCancelacion { get; set; }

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
        public int? i_Estado { get; set; }

        /// <summary>
        /// d_Saldo and d_Acuenta are independent; a d_Acuenta of 200 does not reduce d_Saldo in
        /// this class.
        /// </summary>
        [DataMember]
        public decimal? d_Saldo { get; set; }

        [DataMember]
        public decimal? d_Acuenta { get; set; }

        /// <summary>
        /// The three Rectificacion members match letrasDto and letraspagarDto in name and type.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaRectificacion { get; set; }

        [DataMember]
        public int? i_EstadoRectificacion { get; set; }

        [DataMember]
        public int? i_AplicaRectificacion { get; set; }
    }
}
