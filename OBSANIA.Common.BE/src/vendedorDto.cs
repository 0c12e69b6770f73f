/*
 * Data contract for a seller: string id and code, a system user id, identity and contact strings,
 * country, department, province and district ids, a warehouse id, many nullable int permission
 * members, a level, a decimal goal and a password string, plus audit fields. Every property is a
 * DataMember, so each one travels with each serialized instance.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class vendedorDto
    {
        [DataMember]
        public string v_IdVendedor { get; set; }

        /// <summary>
        /// Nullable int, separate from the string v_IdVendedor key.
        /// </summary>
        [DataMember]
        public int? i_SystemUser { get; set; }

        [DataMember]
        public string v_CodVendedor { get; set; }

        [DataMember]
        public string v_NombreCompleto { get; set; }

        [DataMember]
        public string v_Contacto { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        /// <summary>
        /// Person type and identification type are ids, while the document number itself is a
        /// string, so leading zeros survive.
        /// </summary>
        [DataMember]
        public int? i_IdTipoPersona { get; set; }

        [DataMember]
        public int? i_IdTipoIdentificacion { get; set; }

        [DataMember]
        public string v_NroDocIdentificacion { get; set; }

        [DataMember]
        public string v_Telefono { get; set; }

        [DataMember]
        public string v_Fax { get; set; }

        [DataMember]
        public string v_Correo { get; set; }

        /// <summary>
        /// Location is four separate nullable ids; the class does not check that a district belongs
        /// to the given province or department.
        /// </summary>
        [DataMember]
        public int? i_IdPais { get; set; }

        [DataMember]
        public int? i_IdDepartamento { get; set; }

        [DataMember]
        public int? i_IdProvincia { get; set; }

        [DataMember]
        public int? i_IdDistrito { get; set; }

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

        /// <summary>
        /// The Permite, Puede, Autorizado and Visualizar members are nullable ints, not bools, so
        /// each can be null or any int; the class does not limit them to 0 and 1.
        /// </summary>
        [DataMember]
        public int? i_PermiteAnularVentas { get; set; }

        [DataMember]
        public int? i_PermiteEliminarVentas { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public int? i_EsActivo { get; set; }

        [DataMember]
        public int? i_PermiteConsumoRegularizacion { get; set; }

        [DataMember]
        public int? i_RecibeNotificacionesElectronicas { get; set; }

        [DataMember]
        public int? i_PuedeEditarCategoriaCostosCompra { get; set; }

        /// <summary>
        /// A string, unlike the int members around it.
        /// </summary>
        [DataMember]
        public string v_FlagPantalla { get; set; }

        [DataMember]
        public int? i_PermiteRealizarFacturasRegularizacion { get; set; }

        [DataMember]
        public int? i_AutorizadoEditarPrecios { get; set; }

        [DataMember]
        public int? i_VisualizarVentasEstablecimiento { get; set; }

        [DataMember]
        public int? i_PermiteEditarCobranza { get; set; }

        [DataMember]
        public int? i_PermiteAnularCobranza { get; set; }

        [DataMember]
        public int? i_PermiteEliminarCobranza { get; set; }

        [DataMember]
        public int? i_NivelVendedor { get; set; }

        /// <summary>
        /// d_Meta is a nullable decimal; unset it serializes as nil, not 0.
        /// </summary>
        [DataMember]
        public decimal? d_Meta { get; set; }

        /// <summary>
        /// Unlike the other members it has no type prefix, and its serialized element name is
        /// exactly this property name.
        /// </summary>
        [DataMember]
        public string VendedorPassword { get; set; }
    }
}
