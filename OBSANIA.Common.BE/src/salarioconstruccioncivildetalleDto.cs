/*
 * Carries one salarioconstruccioncivildetalleDto record for DataContractSerializer, as public
 * [DataMember] properties with no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class salarioconstruccioncivildetalleDto
    {
        [DataMember]
        public int i_IdSalarioConstruccionCivilDetalle { get; set; }

        /// <summary>
        /// Typed int?, while salarioconstruccioncivilDto.i_IdSalarioConstruccionCivil is plain int.
        /// Assigning from that member is implicit; the reverse needs .Value or ?? 0.
        /// </summary>
        [DataMember]
        public int? i_IdSalarioConstruccionCivil { get; set; }

        [DataMember]
        public string v_IdConcepto { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_FechaInserta { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualiza { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }
    }
}
