/*
 * Carries one productorecetasalidaDto record for DataContractSerializer; each property is a plain
 * [DataMember] with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class productorecetasalidaDto
    {
        [DataMember]
        public int i_IdRecetaSalida { get; set; }

        /// <summary>
        /// Both v_IdProductoTributo and v_IdProductoExportacion are strings, so either can be null
        /// or empty independently of the other.
        /// </summary>
        [DataMember]
        public string v_IdProductoTributo { get; set; }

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

        [DataMember]
        public string v_IdProductoExportacion { get; set; }
    }
}
