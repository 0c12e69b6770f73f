/*
 * Holds one ingresos amount for a concept inside a planillavariablestrabajador record, with the
 * same serialized fields as the aportaciones DTO. It adds in-process fields for the worker, month,
 * period, planilla start and close dates, and two integer flags. Only the [DataMember] properties
 * are serialized, so the rest must be set by the code that builds or receives the object.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    #region DTOs

    [DataContract]
    public class planillavariablesingresosDto 
    {
        #region Propiedades

        [DataMember]
        public string v_IdPlanillaVariablesIngresos { get; set; }

        [DataMember]
        public string v_IdPlanillaVariablesTrabajador { get; set; }

        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        [DataMember]
        public Nullable<decimal> d_Importe { get; set; }

        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }

        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        [DataMember]
        public planillavariablestrabajadorDto planillavariablestrabajador { get; set; }

        public string CodigoConcepto { get; set; }
        public string DescripcionConcepto { get; set; }
        /// <summary>
        /// A plain int that is not in the contract, so it is 0 whenever it has not been assigned,
        /// including after deserialization.
        /// </summary>
        public int ExcluyeRentaQuinta { get; set; }

        /// <summary>
        /// This field, v_Mes, v_Periodo and the two planilla dates below are context outside the
        /// serialized record; they stay null until set.
        /// </summary>
        public string v_IdTrabajador { get; set; }

        public string v_Mes { get; set; }

        public string v_Periodo { get; set; }

        public DateTime? FechaInicioPlanilla { get; set; }

        public DateTime? FechaCierrePlanilla { get; set; }

        /// <summary>
        /// Like ExcluyeRentaQuinta, it defaults to 0 and neither constructor sets it.
        /// </summary>
        public int i_CTS { get; set; }

        #endregion

        #region Constructores

        public planillavariablesingresosDto()
        { }

        /// <summary>
        /// Copies the eleven serialized values one to one; none of the in-process fields declared
        /// after planillavariablestrabajador is assigned here.
        /// </summary>
        public planillavariablesingresosDto(string v_IdPlanillaVariablesIngresos, string v_IdPlanillaVariablesTrabajador, string v_IdConceptoPlanilla, Nullable<decimal> d_Importe, Nullable<int> i_IdMoneda, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, planillavariablestrabajadorDto planillavariablestrabajador)
        {
            this.v_IdPlanillaVariablesIngresos = v_IdPlanillaVariablesIngresos;
            this.v_IdPlanillaVariablesTrabajador = v_IdPlanillaVariablesTrabajador;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            this.d_Importe = d_Importe;
            this.i_IdMoneda = i_IdMoneda;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.planillavariablestrabajador = planillavariablestrabajador;
        }

        #endregion
    }

    #endregion

}
