/*
 * Holds one configuration row keyed by period, month and concept id. The count and total flag are
 * nullable ints, so null stays apart from 0.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaafecctsconfiguracionesDto
    {
        [DataMember]
        public int i_Id { get; set; }

        /// <summary>
        /// v_Periodo and v_Mes are text, so they compare as strings; "3" and "03" do not match.
        /// </summary>
        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        /// <summary>
        /// The concept id is a string of the same type as planillaconceptosDto's key, even though
        /// this member has its own name.
        /// </summary>
        [DataMember]
        public string v_IdConceptoPlanillaCts { get; set; }

        [DataMember]
        public int? i_NroMeses { get; set; }

        [DataMember]
        public int? i_TotalizarMesesHE { get; set; }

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
