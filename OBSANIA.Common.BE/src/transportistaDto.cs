/*
 * Holds one record with a string ID and code, name, contact, address, person and identification
 * types, location codes, contact numbers, registration fields and audit fields, as a serializable
 * data contract with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class transportistaDto
    {
        [DataMember]
        public string v_IdTransportista { get; set; }

        [DataMember]
        public string v_Codigo { get; set; }

        [DataMember]
        public string v_NombreRazonSocial { get; set; }

        [DataMember]
        public string v_NombreContacto { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public int? i_IdTipoPersona { get; set; }

        /// <summary>
        /// The identification type is an int? code and v_NumeroDocumento a string; nothing here
        /// checks that the number fits the type.
        /// </summary>
        [DataMember]
        public int? i_IdTipoIdentificacion { get; set; }

        [DataMember]
        public string v_NumeroDocumento { get; set; }

        [DataMember]
        public int? i_IdPais { get; set; }

        [DataMember]
        public int? i_IdDepartamento { get; set; }

        [DataMember]
        public int? i_IdProvincia { get; set; }

        [DataMember]
        public int? i_IdDistrito { get; set; }

        [DataMember]
        public string v_Telefono { get; set; }

        [DataMember]
        public string v_Fax { get; set; }

        [DataMember]
        public string v_CorreoElectronico { get; set; }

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
        public int? i_IdTipoTransportista { get; set; }

        [DataMember]
        public int? i_IdEntidadAutorizaTraslado { get; set; }

        /// <summary>
        /// NumeroRegistroMTC and NumeroAutorizacíon carry no type prefix, and the second contains
        /// an accented í. Since DataMember uses the property name as the serialized name, renaming
        /// either changes the element name, and existing serialized data under the old name would
        /// no longer match.
        /// </summary>
        [DataMember]
        public string NumeroRegistroMTC { get; set; }

        [DataMember]
        public string NumeroAutorizacíon { get; set; }
    }
}
