/*
 * Carries one large record through data-contract serialization. It holds two string keys, identity
 * fields, nullable codes and dates, a set of address fields, audit fields and a nested
 * trabajadorDto. Every property is a [DataMember] with no Name or Order, so DataContractSerializer
 * writes them under their property names in alphabetical order. Renaming a property therefore
 * changes the wire contract. The class only stores values, and no property constrains another.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class derechohabientetrabajadorDto
    {
        /// <summary>
        /// Both keys are plain strings with no Required attribute, so null or empty values pass
        /// through unchanged.
        /// </summary>
        [DataMember]
        public string v_IdDerechoHabiente { get; set; }

        [DataMember]
        public string v_IdTrabajador { get; set; }

        /// <summary>
        /// Paired with v_NumeroDocumento, and i_IdTipoDocVinculoFam pairs with v_NroDocVinculoFam
        /// in the same way. Each pair is an int? code beside a string, and nothing checks that the
        /// two agree.
        /// </summary>
        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NumeroDocumento { get; set; }

        [DataMember]
        public string v_PrimeroNombre { get; set; }

        [DataMember]
        public string v_SegundoNombre { get; set; }

        [DataMember]
        public string v_ApellidoPaterno { get; set; }

        [DataMember]
        public string v_ApellidoMaterno { get; set; }

        [DataMember]
        public int? i_IdVinculoFam { get; set; }

        [DataMember]
        public int? i_IdTipoDocVinculoFam { get; set; }

        [DataMember]
        public string v_NroDocVinculoFam { get; set; }

        [DataMember]
        public int? i_IdSexo { get; set; }

        [DataMember]
        public DateTime? t_FechaNac { get; set; }

        [DataMember]
        public int? i_Situacion { get; set; }

        [DataMember]
        public int? i_IdTipoBaja { get; set; }

        /// <summary>
        /// t_FechaAlta and t_FechaBaja are independent nullable dates. Nothing requires one to
        /// precede the other, or requires either to be set when i_Situacion or i_IdTipoBaja has a
        /// value.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaAlta { get; set; }

        [DataMember]
        public DateTime? t_FechaBaja { get; set; }

        /// <summary>
        /// The address fields that follow are stored whatever this value is. Setting it does not
        /// clear or fill them.
        /// </summary>
        [DataMember]
        public int? i_MismoDomicilio { get; set; }

        /// <summary>
        /// Department, province and district are three independent nullable ints, and no check
        /// relates one to another.
        /// </summary>
        [DataMember]
        public int? i_IdDepartamento { get; set; }

        [DataMember]
        public int? i_IdProvincia { get; set; }

        [DataMember]
        public int? i_IdDistrito { get; set; }

        [DataMember]
        public int? i_IdTipoVia { get; set; }

        [DataMember]
        public string v_NombreVia { get; set; }

        [DataMember]
        public int? i_IdTipoZona { get; set; }

        [DataMember]
        public string v_NombreZona { get; set; }

        [DataMember]
        public string v_NumeroDomicilio { get; set; }

        [DataMember]
        public string v_DepartamentoDomicilio { get; set; }

        [DataMember]
        public string v_InteriorDomicilio { get; set; }

        /// <summary>
        /// Like the other address parts, this is a string, so values are kept as typed; for example
        /// "007" keeps its leading zeros.
        /// </summary>
        [DataMember]
        public string v_KmDomicilio { get; set; }

        [DataMember]
        public string v_MzDomicilio { get; set; }

        [DataMember]
        public string v_LoteDomicilio { get; set; }

        [DataMember]
        public string v_BloqueDomicilio { get; set; }

        [DataMember]
        public string v_Referencia { get; set; }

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
        /// The nested object is set separately from v_IdTrabajador and is not checked against it.
        /// It is serialized as part of this record's graph.
        /// </summary>
        [DataMember]
        public trabajadorDto trabajador { get; set; }

        public derechohabientetrabajadorDto() { }

        /// <summary>
        /// Takes all 39 values by position and assigns each one to the property of the same name.
        /// Many neighbouring parameters share a type, so swapping two of them still compiles. For
        /// example, v_PrimeroNombre and v_SegundoNombre, or i_IdDepartamento and i_IdProvincia,
        /// would be stored in each other's places without error. Named arguments or an object
        /// initializer avoid this.
        /// </summary>
        public derechohabientetrabajadorDto(string v_IdDerechoHabiente, string v_IdTrabajador, int? i_IdTipoDocumento, string v_NumeroDocumento, string v_PrimeroNombre, string v_SegundoNombre, string v_ApellidoPaterno, string v_ApellidoMaterno, int? i_IdVinculoFam, int? i_IdTipoDocVinculoFam, string v_NroDocVinculoFam, int? i_IdSexo, DateTime? t_FechaNac, int? i_Situacion, int? i_IdTipoBaja, DateTime? t_FechaAlta, DateTime? t_FechaBaja, int? i_MismoDomicilio, int? i_IdDepartamento, int? i_IdProvincia, int? i_IdDistrito, int? i_IdTipoVia, string v_NombreVia, int? i_IdTipoZona, string v_NombreZona, string v_NumeroDomicilio, string v_DepartamentoDomicilio, string v_InteriorDomicilio, string v_KmDomicilio, string v_MzDomicilio, string v_LoteDomicilio, string v_BloqueDomicilio, string v_Referencia, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, trabajadorDto trabajador)
        {
            this.v_IdDerechoHabiente = v_IdDerechoHabiente;
            this.v_IdTrabajador = v_IdTrabajador;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_NumeroDocumento = v_NumeroDocumento;
            this.v_PrimeroNombre = v_PrimeroNombre;
            this.v_SegundoNombre = v_SegundoNombre;
            this.v_ApellidoPaterno = v_ApellidoPaterno;
            this.v_ApellidoMaterno = v_ApellidoMaterno;
            this.i_IdVinculoFam = i_IdVinculoFam;
            this.i_IdTipoDocVinculoFam = i_IdTipoDocVinculoFam;
            this.v_NroDocVinculoFam = v_NroDocVinculoFam;
            this.i_IdSexo = i_IdSexo;
            this.t_FechaNac = t_FechaNac;
            this.i_Situacion = i_Situacion;
            this.i_IdTipoBaja = i_IdTipoBaja;
            this.t_FechaAlta = t_FechaAlta;
            this.t_FechaBaja = t_FechaBaja;
            this.i_MismoDomicilio = i_MismoDomicilio;
            this.i_IdDepartamento = i_IdDepartamento;
            this.i_IdProvincia = i_IdProvincia;
            this.i_IdDistrito = i_IdDistrito;
            this.i_IdTipoVia = i_IdTipoVia;
            this.v_NombreVia = v_NombreVia;
            this.i_IdTipoZona = i_IdTipoZona;
            this.v_NombreZona = v_NombreZona;
            this.v_NumeroDomicilio = v_NumeroDomicilio;
            this.v_DepartamentoDomicilio = v_DepartamentoDomicilio;
            this.v_InteriorDomicilio = v_InteriorDomicilio;
            this.v_KmDomicilio = v_KmDomicilio;
            this.v_MzDomicilio = v_MzDomicilio;
            this.v_LoteDomicilio = v_LoteDomicilio;
            this.v_BloqueDomicilio = v_BloqueDomicilio;
            this.v_Referencia = v_Referencia;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.trabajador = trabajador;
        }
    }
}
