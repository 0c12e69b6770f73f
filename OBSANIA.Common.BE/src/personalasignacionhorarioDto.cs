/*
 * Links a person, held as the string v_IdPersona, to a schedule, held as the nullable int
 * i_IdPersonalHorario, over a date range. That schedule member has the same name and type as the
 * member in personalhorarioDto that points at its key.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class personalasignacionhorarioDto
    {
        [DataMember]
        public int i_IdPersonalAsignacionHorario { get; set; }

        /// <summary>
        /// Both range ends are nullable, so a range can be left open with a null end. Nothing here
        /// checks that the start comes before the end.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaFinal { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_HorarioLector { get; set; }

        [DataMember]
        public int? i_Vigente { get; set; }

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
        public string v_IdPersona { get; set; }

        [DataMember]
        public int? i_IdPersonalHorario { get; set; }
    }
}
