/*
 * Carries a transport agency record between layers: identity and contact strings, nullable
 * location and type ids, audit users and dates, a list of guiaremisionDto, and nine nullable
 * decimal amounts named by box ranges. Only properties marked DataMember take part in data
 * contract serialization, so the three unmarked strings stay inside the process. Instances are
 * built either empty and then filled through property setters, or in one call through the
 * positional constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer becomes opt-in: a property without
    /// DataMember, such as v_UsuarioCreacion, is dropped when serializing and left null after
    /// deserializing.
    /// </summary>
    [DataContract]
    public class agenciatransporteDto
    {
        /// <summary>
        /// Leaves every property null, since all of them are reference or nullable types; callers
        /// then set only what they need.
        /// </summary>
        public agenciatransporteDto() { }

        /// <summary>
        /// Arguments are positional and many share a type, so swapping two adjacent strings such as
        /// v_Telefono and v_Fax, or two int? ids, still compiles and silently stores values in the
        /// wrong properties. The list is stored by reference, so later changes to the caller's list
        /// show through guiaremision.
        /// </summary>
        public agenciatransporteDto(string v_IdAgenciaTransporte, string v_CodTransportista, string v_NombreRazonSocial, string v_NombreContacto, string v_Direccion, int? i_IdTipoPersona, int? i_IdTipoIdentificacion, string v_NumeroDocumento, int? i_IdPais, int? i_IdDepartamento, int? i_IdProvincia, int? i_IdDistrito, string v_Telefono, string v_Fax, string v_CorreoElectronico, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, List<guiaremisionDto> guiaremision, decimal? d_1a5Cajas, decimal? d_6a10Cajas, decimal? d_11a15Cajas, decimal? d_16a20Cajas, decimal? d_21a25Cajas, decimal? d_26a30Cajas, decimal? d_31a35Cajas, decimal? d_36a40Cajas, decimal? d_41a45Cajas)
        {
            this.v_IdAgenciaTransporte = v_IdAgenciaTransporte;
            this.v_CodTransportista = v_CodTransportista;
            this.v_NombreRazonSocial = v_NombreRazonSocial;
            this.v_NombreContacto = v_NombreContacto;
            this.v_Direccion = v_Direccion;
            this.i_IdTipoPersona = i_IdTipoPersona;
            this.i_IdTipoIdentificacion = i_IdTipoIdentificacion;
            this.v_NumeroDocumento = v_NumeroDocumento;
            this.i_IdPais = i_IdPais;
            this.i_IdDepartamento = i_IdDepartamento;
            this.i_IdProvincia = i_IdProvincia;
            this.i_IdDistrito = i_IdDistrito;
            this.v_Telefono = v_Telefono;
            this.v_Fax = v_Fax;
            this.v_CorreoElectronico = v_CorreoElectronico;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.guiaremision = guiaremision;
            this.d_1a5Cajas = d_1a5Cajas;
            this.d_6a10Cajas = d_6a10Cajas;
            this.d_11a15Cajas = d_11a15Cajas;
            this.d_16a20Cajas = d_16a20Cajas;
            this.d_21a25Cajas = d_21a25Cajas;
            this.d_26a30Cajas = d_26a30Cajas;
            this.d_31a35Cajas = d_31a35Cajas;
            this.d_36a40Cajas = d_36a40Cajas;
            this.d_41a45Cajas = d_41a45Cajas;
        }

        /// <summary>
        /// Not a DataMember and not set by the constructor, so this property and the two below are
        /// filled only by setters and are lost across a data contract boundary.
        /// </summary>
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string TipoDocumento { get; set; }

        [DataMember]
        public string v_IdAgenciaTransporte { get; set; }

        [DataMember]
        public string v_CodTransportista { get; set; }

        [DataMember]
        public string v_NombreRazonSocial { get; set; }

        [DataMember]
        public string v_NombreContacto { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public int? i_IdTipoPersona { get; set; }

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

        /// <summary>
        /// Null unless a caller supplies a list, so code reading it must handle null as well as
        /// empty.
        /// </summary>
        [DataMember]
        public List<guiaremisionDto> guiaremision { get; set; }

        /// <summary>
        /// First of nine nullable decimals that the constructor takes last, in this same ascending
        /// order. Each may be null on its own, so null and zero stay distinct.
        /// </summary>
        [DataMember]
        public decimal? d_1a5Cajas { get; set; }

        [DataMember]
        public decimal? d_6a10Cajas { get; set; }

        [DataMember]
        public decimal? d_11a15Cajas { get; set; }

        [DataMember]
        public decimal? d_16a20Cajas { get; set; }

        [DataMember]
        public decimal? d_21a25Cajas { get; set; }

        [DataMember]
        public decimal? d_26a30Cajas { get; set; }

        [DataMember]
        public decimal? d_31a35Cajas { get; set; }

        [DataMember]
        public decimal? d_36a40Cajas { get; set; }

        [DataMember]
        public decimal? d_41a45Cajas { get; set; }

    }
}
