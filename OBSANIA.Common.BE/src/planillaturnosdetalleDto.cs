/*
 * Holds one day's times for a turno. i_IdTurno has the same name and type as personalhorarioDto's
 * member, and there are two entry and exit pairs.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaturnosdetalleDto
    {
        [DataMember]
        public int i_IdTurnoDetalle { get; set; }

        [DataMember]
        public int? i_IdTurno { get; set; }

        /// <summary>
        /// Times are DateTime?, so each carries a date part that comparisons must ignore to match
        /// times of day.
        /// </summary>
        [DataMember]
        public DateTime? t_IngresoI { get; set; }

        [DataMember]
        public DateTime? t_SalidaI { get; set; }

        [DataMember]
        public DateTime? t_IngresoII { get; set; }

        [DataMember]
        public DateTime? t_SalidaII { get; set; }

        [DataMember]
        public decimal? d_HorasSemanales { get; set; }

        [DataMember]
        public int? i_IdDia { get; set; }

        [DataMember]
        public int? i_Asiste { get; set; }
    }
}
