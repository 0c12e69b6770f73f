/*
 * Carries one serviciomarcacionDto record for DataContractSerializer. Its public [DataMember]
 * properties include hour figures typed decimal?, start and end times typed DateTime?, and integer
 * and string codes. The class computes nothing, so totals, rates and time spans are stored exactly
 * as the caller set them, and none is checked against another.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class serviciomarcacionDto
    {
        [DataMember]
        public int i_IdMarcacion { get; set; }

        [DataMember]
        public string v_IdServicio { get; set; }

        [DataMember]
        public string v_IdPersona { get; set; }

        [DataMember]
        public DateTime? d_Fecha { get; set; }

        [DataMember]
        public string v_CodHorario { get; set; }

        [DataMember]
        public string v_Turno { get; set; }

        /// <summary>
        /// d_TotalHoras is set on its own and is not the sum of the t_horas members below. Any such
        /// sum is the caller's own work.
        /// </summary>
        [DataMember]
        public decimal? d_TotalHoras { get; set; }

        /// <summary>
        /// A decimal? value stored as given. Multiplying it by 10 hours at 12.50m gives 125.00m,
        /// and a null operand makes the result null.
        /// </summary>
        [DataMember]
        public decimal? d_SueldoXH { get; set; }

        /// <summary>
        /// t_horasNormales and the three t_horasExtra members are decimal? despite their t_ prefix.
        /// Adding 8 + 2 + 0 + 0 gives 10, but any null operand makes the sum null.
        /// </summary>
        [DataMember]
        public decimal? t_horasNormales { get; set; }

        [DataMember]
        public decimal? t_horasExtra25 { get; set; }

        [DataMember]
        public decimal? t_horasExtra35 { get; set; }

        [DataMember]
        public decimal? t_horasExtra100 { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_IdActividadDet { get; set; }

        [DataMember]
        public int? i_UsuarioRegistra { get; set; }

        [DataMember]
        public DateTime? d_FechaRegistra { get; set; }

        [DataMember]
        public int? i_UsuarioActualiza { get; set; }

        [DataMember]
        public DateTime? d_FechaActualiza { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// t_HoraInicio and t_HoraFin are independent DateTime? values. Subtracting 08:00 from
        /// 17:30 gives a TimeSpan? whose TotalHours is 9.5, and it is null if either is missing.
        /// </summary>
        [DataMember]
        public DateTime? t_HoraInicio { get; set; }

        [DataMember]
        public DateTime? t_HoraFin { get; set; }

        /// <summary>
        /// An int?, so whole numbers only; it cannot hold a fraction such as 1.5.
        /// </summary>
        [DataMember]
        public int? i_HorasViaje { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public int? i_TipoCalculo { get; set; }

        /// <summary>
        /// i_CodHorario (int?) and v_CodHorario (string) are separate members with different types.
        /// Each is serialized independently, and nothing keeps them consistent.
        /// </summary>
        [DataMember]
        public int? i_CodHorario { get; set; }
    }
}
