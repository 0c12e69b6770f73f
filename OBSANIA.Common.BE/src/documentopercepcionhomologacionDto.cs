/*
 * Data contract holding one record with three byte[] payloads, a v_Ticket string and a nullable
 * i_IdDocumentoPercepcion. DataContractSerializer writes each byte[] as base64 text, and a payload
 * stays null when it is absent.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class documentopercepcionhomologacionDto
    {
        [DataMember]
        public int i_Idhomologacion { get; set; }

        [DataMember]
        public int? i_IdDocumentoPercepcion { get; set; }

        [DataMember]
        public byte[] b_FileXml { get; set; }

        [DataMember]
        public string v_Ticket { get; set; }

        [DataMember]
        public byte[] b_ResponseTicket { get; set; }

        [DataMember]
        public byte[] b_SentFileXml { get; set; }
    }
}
