/*
 * Data contract for a vacation record: an int key, a person referenced by string id, start and end
 * dates, pending days, status, payment date, audit fields, and period, month and correlative
 * strings.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class vacacionesDto
    {
        [DataMember]
        public int i_IdVacaciones { get; set; }

        /// <summary>
        /// The person reference is a string id, while the record's own key is an int.
        /// </summary>
        [DataMember]
        public string v_IdPersona { get; set; }

        [DataMember]
        public DateTime? t_FechaInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaFinal { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        /// <summary>
        /// Nullable and unchecked: the class does not derive pending days from the two dates.
        /// </summary>
        [DataMember]
        public int? i_DiasPendientes { get; set; }

        [DataMember]
        public int? i_Estado { get; set; }

        [DataMember]
        public DateTime? t_FechaPago { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        /// <summary>
        /// v_Periodo, v_Mes and v_Correlativo are strings, so any padding or format travels exactly
        /// as it was set.
        /// </summary>
        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }
    }
}
