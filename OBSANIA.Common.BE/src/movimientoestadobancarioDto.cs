/*
 * Carries one movement record as a data contract. Every stored field is marked DataMember so it
 * goes through DataContractSerializer, while three aggregate fields at the end are plain
 * properties that stay outside the serialized contract. Values come either from the parameterless
 * constructor plus property setters or from the full constructor, which copies each of its 21
 * arguments onto the property of the same name. Nothing here validates or computes values, so any
 * totals must be set by the caller.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Once DataContract is applied, only members marked DataMember are serialized and unmarked
    /// properties are dropped.
    /// </summary>
    [DataContract]
    public class movimientoestadobancarioDto
    {
        [DataMember]
        public string v_IdMovimientoEstadoBancario { get; set; }

        [DataMember]
        public string v_IdReferencia { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public string v_Anio { get; set; }

        /// <summary>
        /// v_Mes and the int i_Mes further down are separate fields; nothing in this class keeps
        /// them consistent, so setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        /// <summary>
        /// Nullable amounts: under C# lifted arithmetic, d_Cargo + d_Abono is null whenever either
        /// side is null, e.g. 100m + null gives null rather than 100m.
        /// </summary>
        [DataMember]
        public decimal? d_Cargo { get; set; }

        [DataMember]
        public decimal? d_Abono { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NumeroDocumento { get; set; }

        [DataMember]
        public string v_Concepto { get; set; }

        [DataMember]
        public string v_CodAsiento { get; set; }

        [DataMember]
        public string v_NumeroAsiento { get; set; }

        [DataMember]
        public int? i_IdTipoDocRef { get; set; }

        [DataMember]
        public string v_NroDocumentoRef { get; set; }

        [DataMember]
        public int? i_Mes { get; set; }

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
        /// These three have no DataMember, so a DataContractSerializer round trip loses them and
        /// they come back null; the full constructor never sets them either.
        /// </summary>
        public decimal? d_TotalCargo { get; set; }
        public decimal? d_TotalAbono { get; set; }
        public decimal? d_Saldo { get; set; }

        public movimientoestadobancarioDto()
        { }

        /// <summary>
        /// Argument order must match exactly, because many neighbouring parameters share a type
        /// (runs of strings, int? and DateTime? pairs), so a swapped pair still compiles and
        /// silently lands in the wrong property.
        /// </summary>
        public movimientoestadobancarioDto(string v_IdMovimientoEstadoBancario, string v_IdReferencia, string v_NroCuenta, string v_Anio, string v_Mes, DateTime? t_Fecha, decimal? d_Cargo, decimal? d_Abono, int? i_IdTipoDocumento, string v_NumeroDocumento, string v_Concepto, string v_CodAsiento, string v_NumeroAsiento, int? i_IdTipoDocRef, string v_NroDocumentoRef, int? i_Mes, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha)
        {
            this.v_IdMovimientoEstadoBancario = v_IdMovimientoEstadoBancario;
            this.v_IdReferencia = v_IdReferencia;
            this.v_NroCuenta = v_NroCuenta;
            this.v_Anio = v_Anio;
            this.v_Mes = v_Mes;
            this.t_Fecha = t_Fecha;
            this.d_Cargo = d_Cargo;
            this.d_Abono = d_Abono;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_NumeroDocumento = v_NumeroDocumento;
            this.v_Concepto = v_Concepto;
            this.v_CodAsiento = v_CodAsiento;
            this.v_NumeroAsiento = v_NumeroAsiento;
            this.i_IdTipoDocRef = i_IdTipoDocRef;
            this.v_NroDocumentoRef = v_NroDocumentoRef;
            this.i_Mes = i_Mes;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
        }
    }
}
