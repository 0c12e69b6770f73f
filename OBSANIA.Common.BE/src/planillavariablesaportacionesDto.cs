/*
 * Holds one aportaciones amount for a concept inside a planillavariablestrabajador record: the
 * concept id, importe, currency id, deletion flag and audit fields. The [DataMember] properties
 * form the serialized contract. CodigoConcepto, DescripcionConcepto and Guardado are in-process
 * only and arrive unset on the receiving side. Ids are strings, and the parent link is kept as
 * v_IdPlanillaVariablesTrabajador alongside the nested parent DTO.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    #region DTOs

    [DataContract]
    public class planillavariablesaportacionesDto 
    {
        #region Propiedades

        [DataMember]
        public string v_IdPlanillaVariablesAportaciones { get; set; }

        [DataMember]
        public string v_IdPlanillaVariablesTrabajador { get; set; }

        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        /// <summary>
        /// Nullable, so a missing amount stays null rather than 0; code that adds importes sees
        /// null as a separate case from zero.
        /// </summary>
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
        /// Not serialized and not set by either constructor, so it is false on every new or
        /// deserialized instance until assigned.
        /// </summary>
        public Boolean Guardado { get; set; }
        
        #endregion

        #region Constructores

        public planillavariablesaportacionesDto()
        { }

        /// <summary>
        /// Assigns each serialized value as given, with no validation; the three in-process
        /// properties keep their default values.
        /// </summary>
        public planillavariablesaportacionesDto(string v_IdPlanillaVariablesAportaciones, string v_IdPlanillaVariablesTrabajador, string v_IdConceptoPlanilla, Nullable<decimal> d_Importe, Nullable<int> i_IdMoneda, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, planillavariablestrabajadorDto planillavariablestrabajador)
        {
            this.v_IdPlanillaVariablesAportaciones = v_IdPlanillaVariablesAportaciones;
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
