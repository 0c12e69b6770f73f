/*
 * Data contract pairing i_IdUsuarioPermiso, which has the same name as the key of
 * usuariopermisoDto, with an allowed warehouse id, plus registration and update audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class usuariopermisoalmacenDto
    {
        /// <summary>
        /// A plain int key, so it is 0 until it is set.
        /// </summary>
        [DataMember]
        public int i_IdUsuarioPermisoAlmacen { get; set; }

        [DataMember]
        public int? i_IdUsuarioPermiso { get; set; }

        [DataMember]
        public int? i_IdAlmacenPermitido { get; set; }

        [DataMember]
        public int? i_IdUsuarioRegistra { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }
    }
}
