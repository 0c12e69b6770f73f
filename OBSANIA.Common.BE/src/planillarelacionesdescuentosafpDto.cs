/*
 * Holds one record that links a v_Periodo and an optional i_IdRegimenPensionario to a
 * v_IdConceptoPlanilla and a v_NroCuenta, with audit fields and the linked planillaconceptosDto.
 * Three extra string properties travel outside the data contract.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillarelacionesdescuentosafpDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public int? i_IdRegimenPensionario { get; set; }

        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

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
        /// The full constructor sets this object separately from v_IdConceptoPlanilla, so nothing
        /// in this class keeps the two in step.
        /// </summary>
        [DataMember]
        public planillaconceptosDto planillaconceptos { get; set; }

        /// <summary>
        /// NombreConcepto, RegimenLaboral and _Cuenta have no [DataMember], so
        /// DataContractSerializer skips them. After a round trip they are null unless the receiving
        /// side sets them.
        /// </summary>
        public string NombreConcepto { get; set; }

        public string RegimenLaboral { get; set; }
        public string _Cuenta { get; set; }

        public planillarelacionesdescuentosafpDto() { }

        public planillarelacionesdescuentosafpDto
        (
            int i_Id,
            string v_Periodo,
            int? i_IdRegimenPensionario,
            string v_IdConceptoPlanilla,
            string v_NroCuenta,
            int? i_Eliminado,
            int? i_InsertaIdUsuario,
            DateTime? t_InsertaFecha,
            int? i_ActualizaIdUsuario,
            DateTime? t_ActualizaFecha,
            planillaconceptosDto planillaconceptos
        )
        {
            // NombreConcepto, RegimenLaboral and _Cuenta are not parameters, so they stay null
            // after this constructor runs.
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.i_IdRegimenPensionario = i_IdRegimenPensionario;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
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
