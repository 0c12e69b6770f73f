/*
 * Carries one header record, its list of pagodetalleDto lines and some display text. Only the
 * members marked [DataMember] belong to the data contract. The rectification fields, the detail
 * list, the display strings and IdProveedores are left out when the object passes through a data
 * contract serializer. One constructor leaves every property null. The other copies a fixed subset
 * of values from its arguments.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OBSANIA.Common.BE;
using System.Linq;
using System.Collections.Generic;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// With [DataContract], serialization is opt-in: a data contract serializer writes and reads
    /// only the members marked [DataMember].
    /// </summary>
    [DataContract]
    public class pagoDto
    {
        [DataMember]
        public string v_IdPago { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public int? i_IdEstablecimiento { get; set; }
        [DataMember]
        public int? i_IdTipoDocumento { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        [DataMember]
        public int? i_TipoMovimiento { get; set; }
        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }
        [DataMember]
        public decimal? d_TipoCambio { get; set; }
        [DataMember]
        public int? i_IdMedioPago { get; set; }
        [DataMember]
        public string v_Nombre { get; set; }
        [DataMember]
        public string v_Glosa { get; set; }
        [DataMember]
        public int? i_IdMoneda { get; set; }
        [DataMember]
        public int? i_IdEstado { get; set; }
        [DataMember]
        public decimal? d_TotalSoles { get; set; }
        [DataMember]
        public decimal? d_TotalDolares { get; set; }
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
        public string v_MotivoEliminacion { get; set; }
        [DataMember]
        public decimal? d_Redondeo { get; set; }
        /// <summary>
        /// From here to pagodetalle no member has [DataMember]. A data contract round trip drops
        /// these values, and they come back as null.
        /// </summary>
        public DateTime? t_FechaRectificacion { get; set; }
        public int? i_EstadoRectificacion { get; set; }
        public int? i_AplicaRectificacion { get; set; }
        public string v_IdDocumentoReferencia { get; set; }
        public string v_IdCajaChica { get; set; }
        public int? i_EsTelecredito { get; set; }
        public int? i_TipoDocumentoInterno { get; set; }
        public string v_NroDocumentoInterno { get; set; }
        public string v_IdAnexo { get; set; }
        /// <summary>
        /// The list is null until it is assigned. The constructor stores the caller's list
        /// reference, so changes made through either the caller's reference or this property show
        /// up in both.
        /// </summary>
        public List<pagodetalleDto> pagodetalle { get; set; }
        /// <summary>
        /// Leaves every property at null, so callers fill the record through property setters or an
        /// object initializer.
        /// </summary>
        public pagoDto()
        {

        }

        /// <summary>
        /// Arguments are positional, and several neighbours share a type: i_IdMoneda, i_IdEstado,
        /// i_Eliminado and i_InsertaIdUsuario are all int?. Swapping two of them still compiles.
        /// v_IdCajaChica comes last, after pagodetalle. Properties that have no parameter here,
        /// including d_Redondeo, the rectification fields, i_EsTelecredito and everything from
        /// NroRegistro down, keep their defaults. They must be set after construction.
        /// </summary>
        public pagoDto(string v_IdPago, string v_Periodo, int? i_IdEstablecimiento, int? i_IdTipoDocumento, string v_Mes, string v_Correlativo, int? i_TipoMovimiento, DateTime? t_FechaRegistro, decimal? d_TipoCambio, int? i_IdMedioPago, string v_Nombre, string v_Glosa, int? i_IdMoneda, int? i_IdEstado, decimal? d_TotalSoles, decimal? d_TotalDolares, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, string v_MotivoEliminacion, List<pagodetalleDto> pagodetalle, string v_IdCajaChica)
        {
            //must have parameters declared here.
            this.v_IdPago = v_IdPago;
            this.v_Periodo = v_Periodo;
            this.i_IdEstablecimiento = i_IdEstablecimiento;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.i_TipoMovimiento = i_TipoMovimiento;
            this.t_FechaRegistro = t_FechaRegistro;
            this.d_TipoCambio = d_TipoCambio;
            this.i_IdMedioPago = i_IdMedioPago;
            this.v_Nombre = v_Nombre;
            this.v_Glosa = v_Glosa;
            this.i_IdMoneda = i_IdMoneda;
            this.i_IdEstado = i_IdEstado;
            this.d_TotalSoles = d_TotalSoles;
            this.d_TotalDolares = d_TotalDolares;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_MotivoEliminacion = v_MotivoEliminacion;
            this.d_Redondeo = d_Redondeo;
            this.pagodetalle = pagodetalle;
            this.t_FechaRectificacion = t_FechaRectificacion;
            this.i_AplicaRectificacion = i_AplicaRectificacion;
            this.i_EstadoRectificacion = i_EstadoRectificacion;
            this.v_IdCajaChica = v_IdCajaChica;
            this.i_EsTelecredito = i_EsTelecredito;
        }



        /// <summary>
        /// These strings are outside the contract. They sit beside the numeric ids above, such as
        /// MedioPago beside i_IdMedioPago, but nothing here fills them from those ids.
        /// </summary>
        public string NroRegistro { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string TipoDocumento { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string MedioPago { get; set; }
        public string Moneda { get; set; }
        public string IdCompra { get; set; }
        /// <summary>
        /// An IQueryable holds a query rather than stored values. Each enumeration executes the
        /// underlying query again against its source. It is also outside the data contract.
        /// </summary>
        public IQueryable<string> IdProveedores { get; set; }
        public string Anexo { get; set; }

    }
}
