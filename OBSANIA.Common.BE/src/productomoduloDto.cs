/*
 * Carries one productomoduloDto record for DataContractSerializer; it has public get/set
 * [DataMember] properties only.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class productomoduloDto
    {
        /// <summary>
        /// Plain int, so an absent value deserializes as 0, while the other members here fall back
        /// to null.
        /// </summary>
        [DataMember]
        public int i_IdProductoModulo { get; set; }

        [DataMember]
        public int? i_IdModulo { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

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
