/*
 * Links a module id to a client plan id under its own int key, with a deleted flag and audit
 * fields; it carries data only.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class clientemoduloDto
    {
        /// <summary>
        /// Reads 0 when absent from incoming data.
        /// </summary>
        [DataMember]
        public int i_IdClienteModulo { get; set; }

        [DataMember]
        public int? i_IdModulo { get; set; }

        [DataMember]
        public int? i_IdClientePlan { get; set; }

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
