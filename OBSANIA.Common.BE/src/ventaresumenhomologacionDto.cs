/*
 * Data contract for a sales summary record: an int key, a ticket string, zip file bytes, summary
 * date, status, document count, cancellation and contingency markers, and the user and time of a
 * manual acceptance.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ventaresumenhomologacionDto
    {
        [DataMember]
        public int i_Idventaresumen { get; set; }

        [DataMember]
        public string v_Ticket { get; set; }

        /// <summary>
        /// Serializes as base64 and may be null.
        /// </summary>
        [DataMember]
        public byte[] b_FileZip { get; set; }

        [DataMember]
        public DateTime? t_FechaResumen { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_Estado { get; set; }

        [DataMember]
        public int? i_TotalDocs { get; set; }

        [DataMember]
        public int? i_EsResumenBaja { get; set; }

        [DataMember]
        public int? i_EsResumenContingencia { get; set; }

        /// <summary>
        /// Same name stem as the next member but a different type: this one is an int, that one a
        /// DateTime.
        /// </summary>
        [DataMember]
        public int? i_UserAceptarManualResumen { get; set; }

        [DataMember]
        public DateTime? t_UserAceptarManualResumen { get; set; }
    }
}
