/*
 * Defines one concept under the string key v_IdConceptoPlanilla. Many other contracts here carry a
 * string member of that same name. Apart from the key, code and names, every member is a nullable
 * int or a free string, so null stays distinct from 0 or empty.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaconceptosDto
    {
        /// <summary>
        /// The key is a string, so an unset instance carries null.
        /// </summary>
        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        [DataMember]
        public int? i_IdTipoConcepto { get; set; }

        [DataMember]
        public string v_Codigo { get; set; }

        [DataMember]
        public int? i_IdTipoPlanilla { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        [DataMember]
        public int? i_IdTipoConceptoPlanilla { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        /// <summary>
        /// From here on the i_ members are nullable ints, and readers must decide how to treat a
        /// null as opposed to 0.
        /// </summary>
        [DataMember]
        public int? i_ConsiderarVacaciones { get; set; }

        [DataMember]
        public int? i_DescontarEsSalud { get; set; }

        [DataMember]
        public int? i_DescontarSCTR { get; set; }

        [DataMember]
        public int? i_DescontarSCTRPens { get; set; }

        /// <summary>
        /// The column names and percentage members are plain strings whose content is not checked
        /// here.
        /// </summary>
        [DataMember]
        public string v_ColumnaAfectaciones { get; set; }

        [DataMember]
        public string v_ColumnaPorcentaje { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public string v_Siglas { get; set; }

        /// <summary>
        /// v_Formula is carried as an uninterpreted string; nothing in this type parses or
        /// validates it.
        /// </summary>
        [DataMember]
        public string v_Formula { get; set; }

        [DataMember]
        public int? i_IdTipo { get; set; }

        [DataMember]
        public int? i_EsConceptoSalud { get; set; }

        [DataMember]
        public int? i_IdRegimenSalud { get; set; }

        /// <summary>
        /// The wire name is i_IdTipoOPeracionCalculo with exactly this casing, and data contract
        /// member names are matched case-sensitively.
        /// </summary>
        [DataMember]
        public int? i_IdTipoOPeracionCalculo { get; set; }

        [DataMember]
        public int? i_ExcluirRemMensualRentaQuinta { get; set; }

        [DataMember]
        public int? i_PorcBonifLegal { get; set; }

        [DataMember]
        public int? i_EsConceptoConstruccionCivil { get; set; }
    }
}
