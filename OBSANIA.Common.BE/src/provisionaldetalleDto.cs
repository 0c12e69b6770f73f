/*
 * Carries one provisionaldetalleDto record as a [DataContract]; each property is a [DataMember]
 * with no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class provisionaldetalleDto
    {
        /// <summary>
        /// Plain int, so it defaults to 0 when absent, unlike the nullable members below it.
        /// </summary>
        [DataMember]
        public int i_IdProvicionalDetalle { get; set; }

        /// <summary>
        /// Typed int?, while provisionalDto.i_IdProvisional is plain int. Assigning from that
        /// member works implicitly; assigning back needs .Value or ?? 0.
        /// </summary>
        [DataMember]
        public int? i_IdProvicional { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public decimal? d_Monto { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_Estado { get; set; }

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
        public int? i_IdConceptosCajaChica { get; set; }
    }
}
