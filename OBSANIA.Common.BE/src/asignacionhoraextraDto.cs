/*
 * Carries one overtime assignment: the period, month and correlative that number it, the person
 * and the authorizer, the date with start and end times, a processed flag and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class asignacionhoraextraDto
    {
        [DataMember]
        public int i_IdAsignacionHoraExtra { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_IdServicio { get; set; }

        [DataMember]
        public string v_IdPersona { get; set; }

        [DataMember]
        public string v_IdPersonaAutoriza { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        /// <summary>
        /// No DataMember sets Order, so the serializer writes members alphabetically by name, not
        /// in the order declared here.
        /// </summary>
        [DataMember]
        public DateTime? t_HoraInicio { get; set; }

        [DataMember]
        public DateTime? t_HoraFinal { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_Procesado { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_UsuarioRegistra { get; set; }

        [DataMember]
        public DateTime? d_FechaRegistra { get; set; }

        [DataMember]
        public int? i_UsuarioActualiza { get; set; }

        [DataMember]
        public DateTime? d_FechaActualiza { get; set; }
    }
}
