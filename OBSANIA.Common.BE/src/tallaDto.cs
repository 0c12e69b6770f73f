/*
 * Holds a string ID, code and name with an int? i_Eliminado and audit fields as a serializable
 * data contract. Every member is nullable, so nothing here requires an ID before serializing.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class tallaDto
    {
        [DataMember]
        public string v_IdTalla { get; set; }

        [DataMember]
        public string v_CodTalla { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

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
