/*
 * Data contract tying a sale, by string v_IdVenta, to XML file bytes, sent XML bytes, a ticket and
 * its response bytes, mail-sent status, date and user, and a provider URL string.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ventahomolagacionDto
    {
        [DataMember]
        public int i_IdVentaHomologacion { get; set; }

        /// <summary>
        /// The three byte arrays serialize as base64 and may each be null independently.
        /// </summary>
        [DataMember]
        public byte[] b_FileXml { get; set; }

        [DataMember]
        public string v_IdVenta { get; set; }

        [DataMember]
        public string v_Ticket { get; set; }

        [DataMember]
        public byte[] b_ResponseTicket { get; set; }

        [DataMember]
        public byte[] b_SentFileXml { get; set; }

        [DataMember]
        public int? i_MailSent { get; set; }

        /// <summary>
        /// Mail status, date and user are separate nullable members; the class keeps no link
        /// between them.
        /// </summary>
        [DataMember]
        public DateTime? t_MailSentDate { get; set; }

        [DataMember]
        public int? i_MailSystemUserSent { get; set; }

        [DataMember]
        public string v_UrlProvider { get; set; }
    }
}
