/*
 * Describes one numbered week with its start and end dates.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillasemanasperiodoDto
    {
        /// <summary>
        /// The int key i_IdSemana is the value that planillaasistenciaDto carries as a nullable
        /// member of the same name.
        /// </summary>
        [DataMember]
        public int i_IdSemana { get; set; }

        [DataMember]
        public int? i_NroSemana { get; set; }

        [DataMember]
        public DateTime? t_FechaInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaFin { get; set; }
    }
}
