/*
 * Carries one billing setup: taxpayer number, user and key, company and trade name, address with
 * location names and code, certificate file and its key, issuer and service-type codes, logo, web
 * and resolution text, SMTP host, port, account, password, SSL and copy address, endpoint and
 * password, report ids, header, color and footer, detraction text and account, ticket printing and
 * size options, and email header, texts, logo and color. Every property is a DataMember, so each
 * value set here crosses the wire with the rest.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class configuracionfacturacionDto
    {
        [DataMember]
        public int i_Idconfiguracionfacturacion { get; set; }

        [DataMember]
        public string v_Ruc { get; set; }

        [DataMember]
        public string v_Usuario { get; set; }

        [DataMember]
        public string v_Clave { get; set; }

        [DataMember]
        public string v_RazonSocial { get; set; }

        [DataMember]
        public string v_NombreComercial { get; set; }

        [DataMember]
        public string v_Domicilio { get; set; }

        [DataMember]
        public string v_Urbanizacion { get; set; }

        [DataMember]
        public string v_Ubigueo { get; set; }

        [DataMember]
        public string v_Departamento { get; set; }

        [DataMember]
        public string v_Provincia { get; set; }

        [DataMember]
        public string v_Distrito { get; set; }

        [DataMember]
        public string v_ClaveCertificado { get; set; }

        /// <summary>
        /// byte[] members such as the certificate file and the logos are written as base64 text,
        /// which makes them about a third larger on the wire.
        /// </summary>
        [DataMember]
        public byte[] b_FileCertificado { get; set; }

        /// <summary>
        /// Several flags here are short? rather than int?, and changing one would change the type
        /// published in the contract schema.
        /// </summary>
        [DataMember]
        public short? i_EsEmisor { get; set; }

        [DataMember]
        public int? i_GroupUndInter { get; set; }

        [DataMember]
        public int? i_GroupNCR { get; set; }

        [DataMember]
        public int? i_GroupNDB { get; set; }

        [DataMember]
        public short? i_TipoServicio { get; set; }

        [DataMember]
        public byte[] b_Logo { get; set; }

        [DataMember]
        public string v_Web { get; set; }

        [DataMember]
        public string v_Resolucion { get; set; }

        [DataMember]
        public short? i_Automatic { get; set; }

        /// <summary>
        /// The Smtp members have no prefix, and the serializer uses property names as element
        /// names, so they travel as SmtpHost, SmtpPort and so on.
        /// </summary>
        [DataMember]
        public string SmtpHost { get; set; }

        [DataMember]
        public int? SmtpPort { get; set; }

        [DataMember]
        public string SmtpEmail { get; set; }

        [DataMember]
        public string SmtpPassword { get; set; }

        /// <summary>
        /// bool? keeps three states: true, false, and null when not set.
        /// </summary>
        [DataMember]
        public bool? SmtpSsl { get; set; }

        [DataMember]
        public string v_FeEndpoint { get; set; }

        [DataMember]
        public string v_FePassword { get; set; }

        [DataMember]
        public string v_ReportHead { get; set; }

        /// <summary>
        /// v_ReportId and v_ReportIdExportacion are short? despite the v_ prefix.
        /// </summary>
        [DataMember]
        public short? v_ReportId { get; set; }

        [DataMember]
        public string v_AdminEmail { get; set; }

        [DataMember]
        public string v_Color { get; set; }

        [DataMember]
        public string v_PiePagina { get; set; }

        [DataMember]
        public string v_Detraccion { get; set; }

        [DataMember]
        public short? v_ReportIdExportacion { get; set; }

        [DataMember]
        public int? i_TipoImpresionTicketsElectronico { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_UsarInformacionCabecera { get; set; }

        [DataMember]
        public int? i_UsarCredencialesPSE { get; set; }

        [DataMember]
        public string v_CuentaDetraccion { get; set; }

        /// <summary>
        /// Ticket size is a decimal?, and this class sets no unit or range for it.
        /// </summary>
        [DataMember]
        public decimal? d_TamanoTicket { get; set; }

        [DataMember]
        public string v_CabeceraEmail { get; set; }

        [DataMember]
        public string v_Texto1Email { get; set; }

        [DataMember]
        public string v_Texto2Email { get; set; }

        [DataMember]
        public string v_Texto3Email { get; set; }

        [DataMember]
        public byte[] b_LogoEmail { get; set; }

        [DataMember]
        public string v_ColorEmail { get; set; }

        [DataMember]
        public short? i_EnvioAutomaticoGuia { get; set; }

        [DataMember]
        public short? i_EnvioAutomaticoRetencion { get; set; }

        [DataMember]
        public string v_ResolucionProductoExonerado { get; set; }

        [DataMember]
        public int? i_MostrarCpeImpresiones { get; set; }

        [DataMember]
        public int? i_MostrarDetraccion27 { get; set; }

        [DataMember]
        public string v_SmtpCc { get; set; }

        [DataMember]
        public int? i_TipoImpresionTicketGr { get; set; }

        /// <summary>
        /// i_Automatic is short? while i_AutomaticCorreo is int?; each is a separate member.
        /// </summary>
        [DataMember]
        public int? i_AutomaticCorreo { get; set; }
    }
}
