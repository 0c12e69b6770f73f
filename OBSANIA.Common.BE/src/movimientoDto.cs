/*
 * Holds the header of one serializable record: period and correlative strings, origin and
 * destination ids, totals, origin references, several int? markers and audit data, all as
 * [DataMember] auto-properties. Since nothing is computed, totals and cross-references must be
 * kept consistent by the code that fills the object. The movimientodetalleDto members sharing
 * v_IdMovimiento and v_NroPedido are linked only by equal values.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class movimientoDto
    {
        /// <summary>
        /// A plain stored value that this class never increments.
        /// </summary>
        [DataMember]
        public int? i_NumeroImpresiones { get; set; }

        [DataMember]
        public int? i_IdEstadoDespacho { get; set; }

        /// <summary>
        /// t_FechaHoraInicio and t_FechaHoraFin have no ordering rule, so an end time before the
        /// start time is accepted.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaHoraFin { get; set; }

        [DataMember]
        public string v_IdMovimiento { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        /// <summary>
        /// i_IdAlmacenOrigen and i_IdAlmacenDestino may hold the same value, since nothing compares
        /// them.
        /// </summary>
        [DataMember]
        public int? i_IdAlmacenOrigen { get; set; }

        [DataMember]
        public int? i_IdAlmacenDestino { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdTipoMovimiento { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public int? i_IdTipoMotivo { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        /// <summary>
        /// d_TotalPrecio and d_TotalCantidad are not summed from movimientodetalleDto rows, so
        /// callers must set them. When summing with C# lifted operators, a single null d_Total
        /// among the lines makes a running decimal? sum null.
        /// </summary>
        [DataMember]
        public decimal? d_TotalPrecio { get; set; }

        [DataMember]
        public decimal? d_TotalCantidad { get; set; }

        /// <summary>
        /// The v_Origen* strings are separate members with no combined validation, so any of them
        /// may be null while the others are set.
        /// </summary>
        [DataMember]
        public string v_OrigenTipo { get; set; }

        [DataMember]
        public string v_OrigenRegPeriodo { get; set; }

        [DataMember]
        public string v_OrigenRegMes { get; set; }

        [DataMember]
        public string v_OrigenRegCorrelativo { get; set; }

        /// <summary>
        /// int? markers such as i_EsDevolucion and i_EsReversion accept any integer, and this class
        /// attaches no meaning to specific values.
        /// </summary>
        [DataMember]
        public int? i_EsDevolucion { get; set; }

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
        /// v_IdMovimientoOrigen is a free string; nothing checks that it names an existing record
        /// or differs from v_IdMovimiento.
        /// </summary>
        [DataMember]
        public string v_IdMovimientoOrigen { get; set; }

        [DataMember]
        public int? i_GenerarGuia { get; set; }

        [DataMember]
        public string v_NroOrdenCompra { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public string v_NroGuiaVenta { get; set; }

        /// <summary>
        /// Being int?, null and 0 stay distinct on the wire.
        /// </summary>
        [DataMember]
        public int? i_IdDireccionCliente { get; set; }

        [DataMember]
        public string v_MotivoEliminacion { get; set; }

        [DataMember]
        public int? i_EsReversion { get; set; }

        [DataMember]
        public int? i_EsCargaInicialAdministrativa { get; set; }

        [DataMember]
        public int? i_RegistroModificadoUsuario { get; set; }

        [DataMember]
        public int? i_ConsiderarAsientoConsumo { get; set; }

        [DataMember]
        public int? i_UsadoProcesoEquivalenciaToneladas { get; set; }

        [DataMember]
        public int? i_UsadoReporteCostoUtilidad { get; set; }

        [DataMember]
        public string v_NombreContenedor { get; set; }

        [DataMember]
        public int? i_NumeroImportacion { get; set; }

        [DataMember]
        public int? i_NumeroEmbarque { get; set; }

        [DataMember]
        public int? i_IdEstadoAceptacion { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public string v_IdPersonal { get; set; }

        [DataMember]
        public int? i_IdTipoVale { get; set; }

        [DataMember]
        public string v_IdServicio { get; set; }

        [DataMember]
        public DateTime? t_FechaHoraInicio { get; set; }

        [DataMember]
        public int? i_IdArea { get; set; }

        /// <summary>
        /// Has the same name as v_NroPedido in movimientodetalleDto and the importacion detail
        /// DTOs; no code here keeps them equal.
        /// </summary>
        [DataMember]
        public string v_NroPedido { get; set; }

        [DataMember]
        public string v_IdDespachador { get; set; }

        [DataMember]
        public int? i_GeneradoModuloProduccion { get; set; }
    }
}
