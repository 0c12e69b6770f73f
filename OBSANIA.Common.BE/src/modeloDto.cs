/*
 * Carries one serializable record of code, name, a v_IdMarca reference string and audit fields,
 * with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class modeloDto
    {
        [DataMember]
        public string v_IdModelo { get; set; }

        /// <summary>
        /// v_IdMarca is a plain string with no reference check, so any value is accepted.
        /// </summary>
        [DataMember]
        public string v_IdMarca { get; set; }

        [DataMember]
        public string v_CodModelo { get; set; }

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
