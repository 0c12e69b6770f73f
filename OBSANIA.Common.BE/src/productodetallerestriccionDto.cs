/*
 * Carries one productodetallerestriccionDto record for DataContractSerializer. Every member is
 * tagged [DataMember], and only the first is a non-nullable type.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class productodetallerestriccionDto
    {
        /// <summary>
        /// Non-nullable int, so when it is absent it reads back as 0 rather than null.
        /// </summary>
        [DataMember]
        public int i_IdProductoDetalleRestriccion { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public int? i_KeyDia { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_IdUsuarioRegistra { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }
    }
}
