/*
 * Holds one letraspagarcanje record as a data contract. It ties a letraspagar header to a compra
 * and optionally to a letraspagardetalle row, each by an id string and by an object reference. The
 * [DataMember] properties make up the serialized shape, while TipoDocumento through EsDocInverso
 * carry no attribute and stay local.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace OBSANIA.Common.BE
{
    [DataContract]
    public class letraspagarcanjeDto
    {
        /// <summary>
        /// TipoDocumento through EsDocInverso are never serialized. Importe, TipoCambio and
        /// EsDocInverso are non-nullable and read 0 unless set, and this Importe is a separate
        /// member from the serialized d_Importe.
        /// </summary>
        public string TipoDocumento { get; set; }
        public string NroDocumento { get; set; }
        public DateTime? FechaEmision { get; set; }
        public string Moneda { get; set; }
        public decimal Importe { get; set; }
        public decimal TipoCambio { get; set; }
        public int EsDocInverso { get; set; }
        [DataMember]
        public string v_IdLetrasPagarCanje { get; set; }
        [DataMember]
        public string v_IdLetrasPagar { get; set; }
        [DataMember]
        public string v_IdCompra { get; set; }
        [DataMember]
        public string v_IdLetrasPagarDetalle { get; set; }
        [DataMember]
        public decimal? d_MontoCanjeado { get; set; }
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
        public compraDto compra { get; set; }
        [DataMember]
        public letraspagarDto letraspagar { get; set; }
        /// <summary>
        /// d_MontoRetencion and d_Importe are in the contract but are not constructor parameters,
        /// so they remain null after the full constructor until they are assigned.
        /// </summary>
        [DataMember]
        public decimal? d_MontoRetencion { get; set; }
        [DataMember]
        public decimal? d_Importe { get; set; }
        [DataMember]
        public letraspagardetalleDto letraspagardetalle { get; set; }
        /// <summary>
        /// Leaves every member at its default. Object-initializer syntax can set the members that
        /// the full constructor omits.
        /// </summary>
        public letraspagarcanjeDto() { }
        /// <summary>
        /// Copies the arguments into the same-named properties. Several neighbouring string and
        /// DateTime? parameters share a type, so keep positional arguments in declaration order; a
        /// swapped call still compiles.
        /// </summary>
        public letraspagarcanjeDto(string v_IdLetrasPagarCanje, string v_IdLetrasPagar, string v_IdCompra, string v_IdLetrasPagarDetalle, decimal? d_MontoCanjeado, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, compraDto compra, letraspagarDto letraspagar, letraspagardetalleDto letraspagardetalle)
        {
            this.v_IdLetrasPagarCanje = v_IdLetrasPagarCanje;
            this.v_IdLetrasPagar = v_IdLetrasPagar;
            this.v_IdCompra = v_IdCompra;
            this.v_IdLetrasPagarDetalle = v_IdLetrasPagarDetalle;
            this.d_MontoCanjeado = d_MontoCanjeado;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.compra = compra;
            this.letraspagar = letraspagar;
            this.letraspagardetalle = letraspagardetalle;
        }

    }
}
