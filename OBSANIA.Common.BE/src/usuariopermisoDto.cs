/*
 * Data contract for a user permission row: an int key, a user id, the nullable int members
 * i_GeneraPedidoRegularizacion and i_PanelServicoJobUtilidad, and registration and update audit
 * fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class usuariopermisoDto
    {
        /// <summary>
        /// The key is a plain int, so an unset instance serializes it as 0, while the nullable
        /// members serialize as nil.
        /// </summary>
        [DataMember]
        public int i_IdUsuarioPermiso { get; set; }

        [DataMember]
        public int? i_IdUsuario { get; set; }

        [DataMember]
        public int? i_GeneraPedidoRegularizacion { get; set; }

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

        [DataMember]
        public int? i_PanelServicoJobUtilidad { get; set; }
    }
}
