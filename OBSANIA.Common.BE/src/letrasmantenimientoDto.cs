/*
 * Holds one letrasmantenimiento header as a data contract: it is tied to a client through
 * v_IdCliente and an optional clienteDto, and it owns a list of letrasmantenimientodetalleDto
 * rows. Properties with [DataMember] form the serialized shape. NombreCliente through TipoCambio
 * and the three members named after rectificación carry no attribute, so DataContractSerializer
 * skips them. The type only stores values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace OBSANIA.Common.BE
{
    [DataContract]
    public class letrasmantenimientoDto
    {
        /// <summary>
        /// TipoCambio here is a string, while other DTOs in this namespace keep exchange rates as
        /// decimal, so any numeric use must parse it first.
        /// </summary>
        public string NombreCliente { get; set; }
        public string NroRegistro { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string TipoCambio { get; set; }
        [DataMember]
        public string v_IdLetrasMantenimiento { get; set; }
        [DataMember]
        public string v_IdCliente { get; set; }
        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        [DataMember]
        public int? i_IdTipoMantenimiento { get; set; }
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
        public clienteDto cliente { get; set; }
        /// <summary>
        /// i_NoContabilizar is not a constructor parameter, so it stays null after the full
        /// constructor until it is set explicitly.
        /// </summary>
        [DataMember]
        public int? i_NoContabilizar { get; set; }
        /// <summary>
        /// Each detail in this list can point back here through its letrasmantenimiento member. The
        /// contract is not marked IsReference, so a two-way link makes serialization fail; populate
        /// only one direction before sending.
        /// </summary>
        [DataMember]
        public List<letrasmantenimientodetalleDto> letrasmantenimientodetalle { get; set; }
        /// <summary>
        /// t_FechaRectificacion, i_EstadoRectificacion and i_AplicaRectificacion lack [DataMember].
        /// They never cross a serialization boundary and read as null on a deserialized instance.
        /// </summary>
        public DateTime? t_FechaRectificacion { get; set; }
        public int? i_EstadoRectificacion { get; set; }
        public int? i_AplicaRectificacion { get; set; }
        public letrasmantenimientoDto() { }
        /// <summary>
        /// Copies each argument into the same-named property. Runs of string and int? parameters
        /// mean the argument order must match the declaration exactly, because a swapped call still
        /// compiles.
        /// </summary>
        public letrasmantenimientoDto(string v_IdLetrasMantenimiento, string v_IdCliente, DateTime? t_FechaRegistro, string v_Periodo, string v_Correlativo, int? i_IdTipoMantenimiento, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, clienteDto cliente, List<letrasmantenimientodetalleDto> letrasmantenimientodetalle)
        {
            this.v_IdLetrasMantenimiento = v_IdLetrasMantenimiento;
            this.v_IdCliente = v_IdCliente;
            this.t_FechaRegistro = t_FechaRegistro;
            this.v_Periodo = v_Periodo;
            this.v_Correlativo = v_Correlativo;
            this.i_IdTipoMantenimiento = i_IdTipoMantenimiento;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.cliente = cliente;
            this.letrasmantenimientodetalle = letrasmantenimientodetalle;
            this.t_FechaRectificacion = t_FechaRectificacion;
            this.i_EstadoRectificacion = i_EstadoRectificacion;
            this.i_AplicaRectificacion = i_AplicaRectificacion;
        }
    }
}
