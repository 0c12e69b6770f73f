/*
 * Holds one record that links a v_Periodo, an optional i_IdTipoPlanilla and an optional
 * i_IdCentroCosto to a v_IdConceptoPlanilla and a v_NroCuenta, with audit fields and the linked
 * planillaconceptosDto. Five string properties sit outside the data contract.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillarelacioningresosDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public int? i_IdTipoPlanilla { get; set; }

        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        [DataMember]
        public int? i_IdCentroCosto { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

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

        /// <summary>
        /// This object is serialized together with the record, but it is set apart from
        /// v_IdConceptoPlanilla, and nothing here checks that they match.
        /// </summary>
        [DataMember]
        public planillaconceptosDto planillaconceptos { get; set; }

        /// <summary>
        /// NombreConcepto, TipoPlanilla, CentroCosto, _Cuenta and v_NroCuenta41 have no
        /// [DataMember], so DataContractSerializer leaves them null on deserialized objects.
        /// </summary>
        public string NombreConcepto { get; set; }
        public string TipoPlanilla { get; set; }

        public string CentroCosto { get; set; }
        public string _Cuenta { get; set; }
        /// <summary>
        /// v_NroCuenta41 is a separate property from v_NroCuenta; neither constructor sets it, and
        /// it is not serialized.
        /// </summary>
        public string v_NroCuenta41 { get; set; }

        public planillarelacioningresosDto() { }

        public planillarelacioningresosDto
        (
            int i_Id,
            string v_Periodo,
            int? i_IdTipoPlanilla,
            string v_IdConceptoPlanilla,
            int? i_IdCentroCosto,
            string v_NroCuenta,
            int? i_Eliminado,
            int? i_InsertaIdUsuario,
            DateTime? t_InsertaFecha,
            int? i_ActualizaIdUsuario,
            DateTime? t_ActualizaFecha,
            planillaconceptosDto planillaconceptos
        )
        {
            // Only the contract fields and planillaconceptos are assigned here; the five
            // unserialized strings remain null until they are set directly.
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.i_IdTipoPlanilla = i_IdTipoPlanilla;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            this.i_IdCentroCosto = i_IdCentroCosto;
            this.v_NroCuenta = v_NroCuenta;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.planillaconceptos = planillaconceptos;
            
        }

    }
}
