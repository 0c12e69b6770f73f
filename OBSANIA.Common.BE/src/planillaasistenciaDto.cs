/*
 * Carries one worker's attendance for a single date. It holds two entry and exit pairs, the
 * matching shift times, hour totals and a state id. The worker is identified by a string and the
 * week by a nullable int, which has the same name as planillasemanasperiodoDto's key.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaasistenciaDto
    {
        [DataMember]
        public int i_IdAsistencia { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public int? i_IdSemana { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        /// <summary>
        /// Two entry and exit pairs, marked _I and _II, allow a split day. Each is a nullable
        /// DateTime, so a missing punch stays null.
        /// </summary>
        [DataMember]
        public DateTime? t_Ingreso_I { get; set; }

        [DataMember]
        public DateTime? t_Salida_I { get; set; }

        [DataMember]
        public DateTime? t_Ingreso_II { get; set; }

        [DataMember]
        public DateTime? t_Salida_II { get; set; }

        /// <summary>
        /// Hours are decimals, so fractions such as 7.5 are kept. The _25 and _35 suffixes are part
        /// of the wire names.
        /// </summary>
        [DataMember]
        public decimal? d_HorasNormales { get; set; }

        [DataMember]
        public decimal? d_HorasExtras_25 { get; set; }

        [DataMember]
        public decimal? d_HorasExtras_35 { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        /// <summary>
        /// Despite its i_ prefix, this member is a decimal, so fractional minutes such as 2.5 are
        /// kept.
        /// </summary>
        [DataMember]
        public decimal? i_MinutosTardanza { get; set; }

        /// <summary>
        /// The shift-time members mirror the actual punches above, and nothing here relates or
        /// checks one against the other.
        /// </summary>
        [DataMember]
        public DateTime? t_Ingreso_I_Turno { get; set; }

        [DataMember]
        public DateTime? t_Ingreso_II_Turno { get; set; }

        [DataMember]
        public DateTime? t_Salida_I_Turno { get; set; }

        [DataMember]
        public DateTime? t_Salida_II_Turno { get; set; }

        [DataMember]
        public int? i_HorasExtrasAutorizadas { get; set; }
    }
}
