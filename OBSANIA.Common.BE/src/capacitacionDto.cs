/*
 * Carries one training record for a worker: type, course, schedule flag, start and end dates,
 * duration text, currency and cost, client and instructor, grade, months to evaluate, evaluated
 * flag and date, notes, and the period, month and correlative that number it, plus audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class capacitacionDto
    {
        /// <summary>
        /// Non-nullable key: since DataMember is not marked IsRequired, a message without it
        /// deserializes to 0.
        /// </summary>
        [DataMember]
        public int i_IdCapacitacion { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public int? i_IdTipo { get; set; }

        [DataMember]
        public int? i_IdCurso { get; set; }

        [DataMember]
        public int? i_Programado { get; set; }

        [DataMember]
        public DateTime? t_FechaInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaFinal { get; set; }

        /// <summary>
        /// Duration is free text, not a number or TimeSpan, so any arithmetic on it needs parsing
        /// first.
        /// </summary>
        [DataMember]
        public string v_Duracion { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_Costo { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_Instructor { get; set; }

        [DataMember]
        public decimal? d_Nota { get; set; }

        [DataMember]
        public int? i_MesesEvaluar { get; set; }

        [DataMember]
        public int? i_Evaluado { get; set; }

        [DataMember]
        public DateTime? t_FechaEvaluacion { get; set; }

        [DataMember]
        public string v_Observaciones { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_FechaInsertcion { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }
    }
}
