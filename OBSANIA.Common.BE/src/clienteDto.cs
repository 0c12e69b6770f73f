/*
 * Carries a customer record across the service boundary: identity document and its type, person
 * name parts or company name, sex and birth date, main and secondary addresses with country and
 * location ids, phones and mail, group, price list and zone, flags for detraction, retention and
 * perception agent and good taxpayer, credit line settings, share holdings, password and alias,
 * deletion and dismissal reasons, and audit fields. It holds data only; each property is a
 * separate DataMember, and no rule links them.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class clienteDto
    {
        /// <summary>
        /// The key is a string; with IsRequired unset, a message lacking it deserializes to null.
        /// </summary>
        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_NroDocIdentificacion { get; set; }

        [DataMember]
        public string v_IdVendedor { get; set; }

        [DataMember]
        public string v_CodCliente { get; set; }

        [DataMember]
        public string v_FlagPantalla { get; set; }

        /// <summary>
        /// The identification type is an int? id kept apart from the document number in
        /// v_NroDocIdentificacion.
        /// </summary>
        [DataMember]
        public int? i_IdTipoIdentificacion { get; set; }

        [DataMember]
        public int? i_IdTipoPersona { get; set; }

        /// <summary>
        /// The person name parts and v_RazonSocial are independent nullable strings, and nothing in
        /// the class picks one over the other.
        /// </summary>
        [DataMember]
        public string v_PrimerNombre { get; set; }

        [DataMember]
        public string v_SegundoNombre { get; set; }

        [DataMember]
        public string v_ApePaterno { get; set; }

        [DataMember]
        public string v_ApeMaterno { get; set; }

        [DataMember]
        public string v_RazonSocial { get; set; }

        [DataMember]
        public int? i_IdSexo { get; set; }

        [DataMember]
        public string v_DirecPrincipal { get; set; }

        [DataMember]
        public int? i_IdPais { get; set; }

        [DataMember]
        public int? i_IdDepartamento { get; set; }

        [DataMember]
        public int? i_IdProvincia { get; set; }

        [DataMember]
        public int? i_IdDistrito { get; set; }

        [DataMember]
        public string v_DirecSecundaria { get; set; }

        [DataMember]
        public string v_TelefonoFijo { get; set; }

        [DataMember]
        public string v_TelefonoFax { get; set; }

        [DataMember]
        public string v_TelefonoMovil { get; set; }

        [DataMember]
        public string v_Correo { get; set; }

        [DataMember]
        public string v_PaginaWeb { get; set; }

        [DataMember]
        public int? i_Activo { get; set; }

        [DataMember]
        public DateTime? t_FechaNacimiento { get; set; }

        [DataMember]
        public int? i_Nacionalidad { get; set; }

        [DataMember]
        public string v_NombreContacto { get; set; }

        [DataMember]
        public int? i_IdGrupoCliente { get; set; }

        [DataMember]
        public int? i_IdListaPrecios { get; set; }

        [DataMember]
        public int? i_IdZona { get; set; }

        [DataMember]
        public int? i_EsPrestadorServicios { get; set; }

        [DataMember]
        public string v_Servicio { get; set; }

        [DataMember]
        public int? i_IdConvenioDobleTributacion { get; set; }

        /// <summary>
        /// The detraction, credit line use and credit line authorization flags are separate int?
        /// members, so null, 0 and any other value all stay distinct on the wire.
        /// </summary>
        [DataMember]
        public int? i_AfectoDetraccion { get; set; }

        [DataMember]
        public int? i_UsaLineaCredito { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public string v_NroCuentaDetraccion { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public string v_Password { get; set; }

        [DataMember]
        public string v_Alias { get; set; }

        [DataMember]
        public string v_MotivoEliminacion { get; set; }

        /// <summary>
        /// The share type and the subscribed and paid share counts are separate int? members, and
        /// this class sets no rule between them.
        /// </summary>
        [DataMember]
        public int? i_IdTipoAccionesSocio { get; set; }

        [DataMember]
        public int? i_NumeroAccionesSuscritas { get; set; }

        [DataMember]
        public int? i_NumeroAccionesPagadas { get; set; }

        [DataMember]
        public string v_NroDocClienteOpcional { get; set; }

        [DataMember]
        public int? i_IdTipoCliente { get; set; }

        [DataMember]
        public string v_CodProduccion { get; set; }

        [DataMember]
        public int? i_IdPaisEmisionPasaporte { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        /// <summary>
        /// v_Email and v_Correo are distinct string members, each serialized under its own property
        /// name.
        /// </summary>
        [DataMember]
        public string v_Email { get; set; }

        [DataMember]
        public string v_MotivoBaja { get; set; }

        [DataMember]
        public int? i_DiasVigencia { get; set; }

        [DataMember]
        public int? i_PermiteRealizarBoleteoMasivo { get; set; }

        [DataMember]
        public int? i_AutorizarLineaCredito { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        [DataMember]
        public string v_ActividadInterna { get; set; }

        [DataMember]
        public string v_CuentaBancaria { get; set; }

        [DataMember]
        public int? i_EsAgenteRetencion { get; set; }

        [DataMember]
        public int? i_EsAgentePercepcion { get; set; }

        [DataMember]
        public int? i_EsBuenContribuyente { get; set; }

        /// <summary>
        /// Members added at the end do not change wire order, because without Order the serializer
        /// writes members alphabetically.
        /// </summary>
        [DataMember]
        public int? i_IdCondicionPago { get; set; }
    }
}
