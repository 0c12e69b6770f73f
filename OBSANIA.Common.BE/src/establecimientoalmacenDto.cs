/*
 * Data contract for one link row that pairs i_IdEstablecimiento with i_IdAlmacen and adds
 * soft-delete and audit members. Both references are nullable, so either side may arrive empty.
 * Only the key i_IdEstablecimientoAlmacen is non-nullable, and it reads 0 until set.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class establecimientoalmacenDto
    {
        [DataMember]
        public int i_IdEstablecimientoAlmacen { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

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
