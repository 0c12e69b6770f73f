/*
 * Describes the header of one numbered run. Its int key i_Id is the value carried as
 * i_IdPlanillaNumeracion by planillacalculoDto, where it is nullable, and by
 * planillavariablestrabajadorDto, where it is not. It holds the period, month, rates, several
 * nullable int flags and two separate date ranges.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillanumeracionDto
    {
        /// <summary>
        /// The key is a non-nullable int, so an unsaved instance holds 0.
        /// </summary>
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Numero { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Observaciones { get; set; }

        [DataMember]
        public int? i_IdTipoPlanilla { get; set; }

        /// <summary>
        /// The exchange rate and minimum salary are nullable decimals, so a missing rate arrives as
        /// null, not 0.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public decimal? d_SueldoMinimo { get; set; }

        /// <summary>
        /// The flags are nullable ints; a null is a distinct value a reader must handle, not 0.
        /// </summary>
        [DataMember]
        public int? i_Remuneraciones { get; set; }

        [DataMember]
        public int? i_Gratificaciones { get; set; }

        [DataMember]
        public int? i_Vacaciones { get; set; }

        /// <summary>
        /// Two independent date ranges are carried: this pair, and t_FechaInicioPlanilla with
        /// t_FechaTerminoPlanilla. Nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaInicio { get; set; }

        [DataMember]
        public DateTime? t_FechaTermino { get; set; }

        [DataMember]
        public int? i_PlanillaCerrada { get; set; }

        [DataMember]
        public int? i_NoAplicaDctoLeyAFP { get; set; }

        [DataMember]
        public int? i_NoAplicaSNPAFP { get; set; }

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
        public int? i_CTS { get; set; }

        [DataMember]
        public DateTime? t_FechaInicioPlanilla { get; set; }

        [DataMember]
        public DateTime? t_FechaTerminoPlanilla { get; set; }

        [DataMember]
        public int? i_IdRegimenLaboral { get; set; }
    }
}
