/*
 * Carries an integer id, two string identifiers and an XML byte payload as a DataContract record
 * for service transfer.
 */
namespace OBSANIA.Common.BE
{
    using System.Runtime.Serialization;

    [DataContract]
    public class guiaremisionhomologacionDto
    {

        [DataMember]
        public int i_Idhomologacion { get; set; }
        [DataMember]
        public string v_IdGuiaRemision { get; set; }
        [DataMember]
        public byte[] b_FileXml { get; set; }
        /// <summary>
        /// Has no DataMember attribute, so DataContractSerializer skips it and it is null on the
        /// receiving side; the constructor never sets it either.
        /// </summary>
        public string v_SunatQrContent { get; set; }

        [DataMember]
        public string guiaremision_v_IdGuiaRemision { get; set; }

        public guiaremisionhomologacionDto()
        {
        }

        public guiaremisionhomologacionDto(int i_Idhomologacion, string v_IdGuiaRemision, byte[] b_FileXml, string guiaremision_v_IdGuiaRemision)
        {
            this.i_Idhomologacion = i_Idhomologacion;
            this.v_IdGuiaRemision = v_IdGuiaRemision;
            this.b_FileXml = b_FileXml;
            this.guiaremision_v_IdGuiaRemision = guiaremision_v_IdGuiaRemision;
        }
    }
}
