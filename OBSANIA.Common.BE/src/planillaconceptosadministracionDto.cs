/*
 * Maps one concept id to a group id and an equivalent-column id, both nullable ints. The int key
 * i_Id defaults to 0 when unset.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaconceptosadministracionDto
    {
        [DataMember]
        public int i_Id { get; set; }

        /// <summary>
        /// This string has the same name and type as planillaconceptosDto's key.
        /// </summary>
        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }

        [DataMember]
        public int? i_IdGrupo { get; set; }

        [DataMember]
        public int? i_IdColumnaEquivalente { get; set; }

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
    }
}
