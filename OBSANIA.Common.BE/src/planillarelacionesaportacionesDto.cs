/*
 * Holds one record that links v_Periodo, i_IdTipoPlanilla, v_IdConceptoPlanilla and
 * i_IdCentroCosto to the account numbers v_NroCuenta_A and v_NroCuenta_B, plus a deletion flag and
 * insert/update audit fields. Only the [DataMember] properties belong to the DataContract and
 * cross a serializer boundary. The plain string properties exist only in-process, and whoever
 * receives a copy has to fill them again. An instance is either created empty and filled property
 * by property, or built in one step with every serialized value.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    #region DTOs

    [DataContract]
    public class planillarelacionesaportacionesDto 
    {
        #region Propiedades

        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoPlanilla { get; set; }
        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }
        [DataMember]
        public Nullable<int> i_IdCentroCosto { get; set; }
        [DataMember]
        public string v_NroCuenta_A { get; set; }
        [DataMember]
        public string v_NroCuenta_B { get; set; }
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
        /// <summary>
        /// The nested concept DTO is serialized together with the row, so if it is null here the
        /// receiver gets no concept data at all.
        /// </summary>
        [DataMember]
        public planillaconceptosDto planillaconceptos { get; set; }

        /// <summary>
        /// These five have no [DataMember], so a serialized copy arrives with them null. They hold
        /// display text set by the caller and are kept apart from the ids and account numbers
        /// above.
        /// </summary>
        public string NombreConcepto { get; set; }
        public string TipoPlanilla { get; set; }
        public string CentroCosto { get; set; }
        public string _CuentaA  { get; set; }
        public string _CuentaB  { get; set; }

        #endregion

        #region Constructores

        public planillarelacionesaportacionesDto()
        { }

        /// <summary>
        /// Copies each argument straight into the matching serialized property, with no checks.
        /// NombreConcepto, TipoPlanilla, CentroCosto, _CuentaA and _CuentaB stay null until they
        /// are set separately.
        /// </summary>
        public planillarelacionesaportacionesDto(int i_Id, string v_Periodo, Nullable<int> i_IdTipoPlanilla, string v_IdConceptoPlanilla, Nullable<int> i_IdCentroCosto, string v_NroCuenta_A, string v_NroCuenta_B, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, planillaconceptosDto planillaconceptos)
        {
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.i_IdTipoPlanilla = i_IdTipoPlanilla;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            this.i_IdCentroCosto = i_IdCentroCosto;
            this.v_NroCuenta_A = v_NroCuenta_A;
            this.v_NroCuenta_B = v_NroCuenta_B;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.planillaconceptos = planillaconceptos;
        }

        #endregion
    }

    #endregion

}
