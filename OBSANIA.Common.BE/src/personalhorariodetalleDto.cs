/*
 * Holds one per-day row of a schedule. i_IdPersonalHorario carries the parent's key from
 * personalhorarioDto, and the four nullable DateTime members hold the entry and exit times.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class personalhorariodetalleDto
    {
        [DataMember]
        public int i_IdPersonalHorarioDetalle { get; set; }

        [DataMember]
        public int? i_IdPersonalHorario { get; set; }

        [DataMember]
        public int? i_DiaHora { get; set; }

        [DataMember]
        public string v_DescripcionDia { get; set; }

        /// <summary>
        /// Times of day are carried as DateTime?, so each also has a date part. For example, 08:00
        /// on two different dates compares as unequal unless callers look only at TimeOfDay.
        /// </summary>
        [DataMember]
        public DateTime? t_HoraIngreso { get; set; }

        [DataMember]
        public DateTime? t_HoraSalida { get; set; }

        /// <summary>
        /// The reference times are separate members from the actual times, and nothing here ties
        /// the two together.
        /// </summary>
        [DataMember]
        public DateTime? t_HoraIngresoReferencia { get; set; }

        [DataMember]
        public DateTime? t_HoraSalidaReferencia { get; set; }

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
    }
}
