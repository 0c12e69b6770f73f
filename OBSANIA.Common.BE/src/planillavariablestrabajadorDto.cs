/*
 * Gathers one worker's inputs and totals within a run. Its string key
 * v_IdPlanillaVariablesTrabajador is carried by the deduction, day-count and hour contracts. It
 * links to the run through the int i_IdPlanillaNumeracion.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillavariablestrabajadorDto
    {
        /// <summary>
        /// The key is a string, so an unsaved instance carries null.
        /// </summary>
        [DataMember]
        public string v_IdPlanillaVariablesTrabajador { get; set; }

        /// <summary>
        /// Unlike the run id in planillacalculoDto, this one is not nullable, so an unset instance
        /// points at run 0.
        /// </summary>
        [DataMember]
        public int i_IdPlanillaNumeracion { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public string v_IdContrato { get; set; }

        [DataMember]
        public int? i_Movilidad { get; set; }

        [DataMember]
        public decimal? d_Imp { get; set; }

        /// <summary>
        /// The day counts are separate nullable ints, and nothing here checks them against each
        /// other or against the run's dates.
        /// </summary>
        [DataMember]
        public int? i_DiasLaborados { get; set; }

        [DataMember]
        public int? i_DiasNoLaborados { get; set; }

        [DataMember]
        public int? i_DiasSubsidiados { get; set; }

        [DataMember]
        public int? i_DiasLaboradosBP { get; set; }

        [DataMember]
        public decimal? d_HorasLaboradosBP { get; set; }

        [DataMember]
        public decimal? d_TiempoTardanza { get; set; }

        [DataMember]
        public int? i_Pago { get; set; }

        [DataMember]
        public int? i_AfectoSenati { get; set; }

        [DataMember]
        public int? i_NoAplicarDCTOLeyesAFP { get; set; }

        [DataMember]
        public int? i_AfectoSCTR { get; set; }

        [DataMember]
        public int? i_AfectoSCTRPen { get; set; }

        /// <summary>
        /// The vacation range is nullable at both ends and is independent of the i_TieneVacaciones
        /// flag declared last.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaVacacionesInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaVacacionesFin { get; set; }

        /// <summary>
        /// The totals are split by currency into four nullable decimals; nothing here derives them
        /// from the deduction rows.
        /// </summary>
        [DataMember]
        public decimal? d_TotalIngresoSoles { get; set; }

        [DataMember]
        public decimal? d_TotalIngresoDolares { get; set; }

        [DataMember]
        public decimal? d_TotalDescuentoSoles { get; set; }

        [DataMember]
        public decimal? d_TotalDescuentoDolares { get; set; }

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
        public int? i_TieneVacaciones { get; set; }
    }
}
