/*
 * Holds one record with a string ID, a v_IdTransportista string of the same name and type as in
 * transportistaDto, a name, v_Brevete, identification fields and audit fields, as a serializable
 * data contract.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class transportistachoferDto
    {
        [DataMember]
        public string v_IdChofer { get; set; }

        [DataMember]
        public string v_IdTransportista { get; set; }

        [DataMember]
        public string v_NombreCompleto { get; set; }

        [DataMember]
        public string v_Brevete { get; set; }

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
        /// These identification fields come after the audit fields but serialize in name order;
        /// i_IdTipoIdentificacion has the same int? type as the member of that name in
        /// transportistaDto.
        /// </summary>
        [DataMember]
        public int? i_IdTipoIdentificacion { get; set; }

        [DataMember]
        public string v_NroDocIdentificacion { get; set; }
    }
}
