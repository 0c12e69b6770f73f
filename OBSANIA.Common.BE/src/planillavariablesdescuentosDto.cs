/*
 * Holds one deduction amount under the string key v_IdPlanillaVariablesDescuentos. It is tied
 * through v_IdPlanillaVariablesTrabajador to a planillavariablestrabajadorDto and through
 * v_IdConceptoPlanilla to a concept.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillavariablesdescuentosDto
    {
        [DataMember]
        public string v_IdPlanillaVariablesDescuentos { get; set; }

        [DataMember]
        public string v_IdPlanillaVariablesTrabajador { get; set; }

        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        /// <summary>
        /// The amount is a nullable decimal and carries a separate currency id, so sums across
        /// records must group by i_IdMoneda.
        /// </summary>
        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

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
    }
}
