/*
 * Moves a record of three byte arrays, a string and two keys through data-contract serialization.
 * Each array is written in full as base64, and a null array stays null. The arrays are held by
 * reference, so sharing one between instances shares its contents.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class documentoretencionhomologacionDto
    {
        /// <summary>
        /// A plain int, so a default-constructed instance has key 0, not null.
        /// </summary>
        [DataMember]
        public int i_Idhomologacion { get; set; }

        [DataMember]
        public string v_IdDocumentoRetencion { get; set; }

        [DataMember]
        public byte[] b_FileXml { get; set; }

        [DataMember]
        public string v_Ticket { get; set; }

        [DataMember]
        public byte[] b_ResponseTicket { get; set; }

        [DataMember]
        public byte[] b_SentFileXml { get; set; }

        public documentoretencionhomologacionDto() { }

        /// <summary>
        /// Stores the arrays exactly as passed, without copying them, so the caller and this
        /// instance see the same bytes.
        /// </summary>
        public documentoretencionhomologacionDto(int i_Idhomologacion, string v_IdDocumentoRetencion, byte[] b_FileXml, string v_Ticket, byte[] b_ResponseTicket, byte[] b_SentFileXml)
        {
            this.i_Idhomologacion = i_Idhomologacion;
            this.v_IdDocumentoRetencion = v_IdDocumentoRetencion;
            this.b_FileXml = b_FileXml;
            this.v_Ticket = v_Ticket;
            this.b_ResponseTicket = b_ResponseTicket;
            this.b_SentFileXml = b_SentFileXml;
        }
    }
}
