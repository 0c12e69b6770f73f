/*
 * Data contract that pairs an i_CodigoEnum value with an i_IdTipoDocumento and adds soft-delete
 * and audit members, with no behavior. Its non-nullable int key reads 0 until it is assigned, and
 * every other member is nullable.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class documentorolDto
    {
        [DataMember]
        public int i_IdDocumentoRol { get; set; }

        [DataMember]
        public int? i_CodigoEnum { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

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
