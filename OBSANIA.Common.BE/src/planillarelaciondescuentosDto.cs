/*
 * Links a concept id to an account number for a period and a type id. It is keyed by the int i_Id,
 * which is 0 when unset.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillarelaciondescuentosDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public int? i_IdTipoPlanilla { get; set; }

        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        /// <summary>
        /// The account number is a string, so its formatting and leading zeros travel unchanged.
        /// </summary>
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
    }
}
