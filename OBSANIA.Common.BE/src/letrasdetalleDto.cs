/*
 * Holds one letrasdetalle record as a data contract, with scalar columns plus links to its parent
 * letrasDto, a clienteDto, and lists of cobranza, canje, descuento and mantenimiento-detalle DTOs,
 * so one instance can carry a small object graph. Properties marked [DataMember] make up the
 * serialized shape. The unmarked ones, NroDocLetra through NombresAval and v_IdAvalCliente, are
 * skipped by DataContractSerializer. The type only stores values and does no computing or
 * checking.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Only [DataMember] properties belong to the contract. DataContractSerializer does not run
    /// constructors when it deserializes, so every unmarked property comes back at its default.
    /// </summary>
    [DataContract]
    public class letrasdetalleDto
    {
        /// <summary>
        /// NroDocLetra through NombresAval are filled by callers and never serialized. Fecha and
        /// Saldo are non-nullable, so when unset they read DateTime.MinValue and 0 rather than
        /// null, and callers cannot tell those apart from real values.
        /// </summary>
        public string NroDocLetra { get; set; }
        public string SiglasDocumento { get; set; }
        public string DocReferencia { get; set; }
        public string Estado { get; set; }
        public string Ubicacion { get; set; }
        public string NroUnico { get; set; }
        public string Moneda { get; set; }
        public DateTime Fecha { get; set; }
        public decimal Saldo { get; set; }
        public string NombresAval { get; set; }
        [DataMember]
        public string v_IdLetrasDetalle { get; set; }
        [DataMember]
        public string v_IdLetras { get; set; }
        [DataMember]
        public string v_IdLetrasRenovacion { get; set; }
        [DataMember]
        public string v_IdCliente { get; set; }
        [DataMember]
        public int? i_IdTipoDocumento { get; set; }
        [DataMember]
        public string v_Serie { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        [DataMember]
        public short? i_TotalDias { get; set; }
        [DataMember]
        public DateTime? t_FechaEmision { get; set; }
        [DataMember]
        public DateTime? t_FechaVencimiento { get; set; }
        [DataMember]
        public decimal? d_Importe { get; set; }
        [DataMember]
        public int? i_Pagada { get; set; }
        [DataMember]
        public int? i_EsSaldoInicial { get; set; }
        [DataMember]
        public int? i_IdMoneda { get; set; }
        [DataMember]
        public decimal? d_TipoCambio { get; set; }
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
        public string v_NroUnico { get; set; }
        /// <summary>
        /// The four lists and the two object references are navigation data.
        /// letrasmantenimientodetalleDto points back here through its letrasdetalle member, and
        /// this contract is not marked IsReference, so DataContractSerializer fails on the cycle
        /// when both sides refer to each other; leave one side null before serializing.
        /// </summary>
        [DataMember]
        public List<cobranzaletraspendienteDto> cobranzaletraspendiente { get; set; }
        [DataMember]
        public List<letrascanjeDto> letrascanje { get; set; }
        [DataMember]
        public List<letrasdescuentomantenimientoDto> letrasdescuentomantenimiento { get; set; }
        [DataMember]
        public clienteDto cliente { get; set; }
        [DataMember]
        public letrasDto letras { get; set; }
        [DataMember]
        public List<letrasmantenimientodetalleDto> letrasmantenimientodetalle { get; set; }
        /// <summary>
        /// v_NroCtaAsignada is part of the contract but is not a constructor parameter, so it must
        /// be assigned separately after construction.
        /// </summary>
        [DataMember]
        public string v_NroCtaAsignada { get; set; }
        public string v_IdAvalCliente { get; set; }
        /// <summary>
        /// Leaves every property at its default, including the lists, which stay null rather than
        /// empty. Code that adds to a list must create it first.
        /// </summary>
        public letrasdetalleDto() { }
        /// <summary>
        /// Assigns each argument to the property of the same name. Many neighbouring parameters
        /// share a type (string, int?, DateTime?, decimal?), so a positional call with two of them
        /// swapped still compiles and stores values in the wrong fields. The display-only
        /// properties and v_NroCtaAsignada are not parameters and keep their defaults.
        /// </summary>
        public letrasdetalleDto(string v_IdLetrasDetalle, string v_IdLetras, string v_IdLetrasRenovacion, string v_IdCliente, int? i_IdTipoDocumento, string v_Serie, string v_Correlativo, short? i_TotalDias, DateTime? t_FechaEmision, DateTime? t_FechaVencimiento, decimal? d_Importe, int? i_Pagada, int? i_EsSaldoInicial, int? i_IdMoneda, decimal? d_TipoCambio, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, string v_NroUnico, List<cobranzaletraspendienteDto> cobranzaletraspendiente, List<letrascanjeDto> letrascanje, List<letrasdescuentomantenimientoDto> letrasdescuentomantenimiento, clienteDto cliente, letrasDto letras, List<letrasmantenimientodetalleDto> letrasmantenimientodetalle)
        {
            this.v_IdLetrasDetalle = v_IdLetrasDetalle;
            this.v_IdLetras = v_IdLetras;
            this.v_IdLetrasRenovacion = v_IdLetrasRenovacion;
            this.v_IdCliente = v_IdCliente;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_Serie = v_Serie;
            this.v_Correlativo = v_Correlativo;
            this.i_TotalDias = i_TotalDias;
            this.t_FechaEmision = t_FechaEmision;
            this.t_FechaVencimiento = t_FechaVencimiento;
            this.d_Importe = d_Importe;
            this.i_Pagada = i_Pagada;
            this.i_EsSaldoInicial = i_EsSaldoInicial;
            this.i_IdMoneda = i_IdMoneda;
            this.d_TipoCambio = d_TipoCambio;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_NroUnico = v_NroUnico;
            // Lists and references are stored as given, not copied, so later changes to a list
            // passed in are visible through this object too.
            this.cobranzaletraspendiente = cobranzaletraspendiente;
            this.letrascanje = letrascanje;
            this.letrasdescuentomantenimiento = letrasdescuentomantenimiento;
            this.cliente = cliente;
            this.letras = letras;
            this.letrasmantenimientodetalle = letrasmantenimientodetalle;
            this.v_IdAvalCliente = v_IdAvalCliente;
        }
    }
}
