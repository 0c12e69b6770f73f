/*
 * Defines a data contract of nullable scalar fields as [DataMember] auto-properties with no Name
 * or Order, so each one is serialized under its own property name and no value is checked or
 * derived.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class horaextradetalleDto
    {
        /// <summary>
        /// This is the only non-nullable member, so it starts at 0, and an input that omits it also
        /// deserializes as 0; a real id of 0 cannot be told apart from a missing one.
        /// </summary>
        [DataMember]
        public int i_IdHoraExtraDetalle { get; set; }

        [DataMember]
        public int? i_IdHoraExtra { get; set; }

        [DataMember]
        public int? i_CodHoraExtra { get; set; }

        [DataMember]
        public decimal? d_CantidadHoras { get; set; }

        [DataMember]
        public decimal? d_HorasCompesar { get; set; }

        [DataMember]
        public decimal? d_TotalHoras { get; set; }

        [DataMember]
        public decimal? d_TotalMinutos { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_IdFalta { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// Audit members here are named t_FechaInsercion and i_IdUsuarioInserta rather than the
        /// t_InsertaFecha and i_InsertaIdUsuario pair used by movimientoDto and many other DTOs in
        /// this namespace, so their wire names differ.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }
    }
}
