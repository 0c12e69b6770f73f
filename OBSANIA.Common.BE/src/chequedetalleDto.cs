/*
 * Serializable record for a single cheque: its number, date, supplier, amount, concept, type and
 * state, plus audit fields. A few unserialized members hold the supplier name, the range and the
 * voucher number for display.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class chequedetalleDto
    {
        [DataMember]
        public int i_IdChequeDetalle { get; set; }
        /// <summary>
        /// Nullable, so a detail can exist in memory before it is linked to a header id.
        /// </summary>
        [DataMember]
        public int? i_IdCheque { get; set; }
        [DataMember]
        public int? i_NroCheque { get; set; }
        [DataMember]
        public DateTime? t_Fecha { get; set; }
        [DataMember]
        public string v_IdProveedor { get; set; }
        [DataMember]
        public decimal? d_Importe { get; set; }
        [DataMember]
        public string v_Concepto { get; set; }
        [DataMember]
        public int? i_TipoCheque { get; set; }
        [DataMember]
        public int? i_Estado { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }
        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }
        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }
        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }
        /// <summary>
        /// Display and helper members without DataMember. They are not part of the serialized
        /// contract and must be refilled after a round trip.
        /// </summary>
        public string Proveedor { get; set; }
        public int? i_Inicio { get; set; }
        public int? i_Fin { get; set; }
        public string v_Comprobante { get; set; }
        
        public  string v_IdPago { get; set; }
        public chequedetalleDto()
        {
        }

        /// <summary>
        /// Sets the fourteen serialized columns from its arguments. v_IdPago and the display
        /// members are not parameters, so set them through their properties.
        /// </summary>
        public chequedetalleDto(int i_IdChequeDetalle, int? i_IdCheque, int? i_NroCheque, DateTime? t_Fecha, string v_IdProveedor, decimal? d_Importe, string v_Concepto, int? i_TipoCheque, int? i_Estado, int? i_Eliminado, int? i_IdUsuarioInserta, DateTime? t_FechaInsercion, int? i_IdUsuarioActualiza, DateTime? t_FechaActualizacion)
        {
            this.i_IdChequeDetalle = i_IdChequeDetalle;
            this.i_IdCheque = i_IdCheque;
            this.i_NroCheque = i_NroCheque;
            this.t_Fecha = t_Fecha;
            this.v_IdProveedor = v_IdProveedor;
            this.d_Importe = d_Importe;
            this.v_Concepto = v_Concepto;
            this.i_TipoCheque = i_TipoCheque;
            this.i_Estado = i_Estado;
            this.i_Eliminado = i_Eliminado;
            this.i_IdUsuarioInserta = i_IdUsuarioInserta;
            this.t_FechaInsercion = t_FechaInsercion;
            this.i_IdUsuarioActualiza = i_IdUsuarioActualiza;
            this.t_FechaActualizacion = t_FechaActualizacion;
            this.v_IdPago = v_IdPago;
        }
    }
}
