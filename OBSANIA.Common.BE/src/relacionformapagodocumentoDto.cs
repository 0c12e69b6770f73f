/*
 * Holds one relacionformapagodocumentoDto record as a data contract of public [DataMember]
 * properties.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class relacionformapagodocumentoDto
    {
        /// <summary>
        /// Plain int, so it reads as 0 when absent; the two int? members that follow fall back to
        /// null instead.
        /// </summary>
        [DataMember]
        public int i_IdRelacion { get; set; }

        [DataMember]
        public int? i_IdFormaPago { get; set; }

        [DataMember]
        public int? i_CodigoDocumento { get; set; }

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
