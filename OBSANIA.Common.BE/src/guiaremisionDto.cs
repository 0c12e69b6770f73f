/*
 * Carries one large header record keyed by the string v_IdGuiaRemision as a data contract. It
 * groups transport references (v_IdTransportista, v_IdUnidadTransporte, v_IdChofer), origin and
 * destination data, amounts and totals, i_EstadoSunat state, and customs fields such as v_NroDam.
 * Every member is a plain auto-property, so no amount is computed here and no combination of
 * fields is checked. No Name or Order is set, so property names are the wire names and members are
 * written alphabetically. The declaration order below therefore has no effect on the message.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class guiaremisionDto
    {
        [DataMember]
        public string v_IdGuiaRemision { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        [DataMember]
        public string v_IdTransportista { get; set; }

        [DataMember]
        public string v_IdUnidadTransporte { get; set; }

        [DataMember]
        public string v_IdChofer { get; set; }

        [DataMember]
        public string v_IdAgenciaTransporte { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        /// <summary>
        /// Series and number are separate strings, so leading zeros in v_NumeroGuiaRemision survive
        /// a round trip.
        /// </summary>
        [DataMember]
        public string v_SerieGuiaRemision { get; set; }

        [DataMember]
        public string v_NumeroGuiaRemision { get; set; }

        [DataMember]
        public DateTime? t_FechaEmision { get; set; }

        /// <summary>
        /// d_TipoCambio is stored as given, and nothing here applies it to d_Total or the other
        /// amounts.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public DateTime? t_FechaTraslado { get; set; }

        [DataMember]
        public string v_SerieDocumentoRef { get; set; }

        [DataMember]
        public string v_NumeroDocumentoRef { get; set; }

        [DataMember]
        public string v_NumeroPedidoCotizacion { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        /// <summary>
        /// v_PuntoPartida and v_PuntoLLegada are free text, and their v_UbigueoPartida and
        /// v_UbigueoLlegada codes are held separately further down. This class does not keep the
        /// two in step.
        /// </summary>
        [DataMember]
        public string v_PuntoPartida { get; set; }

        [DataMember]
        public string v_PuntoLLegada { get; set; }

        [DataMember]
        public int? i_IdMotivoTraslado { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        /// <summary>
        /// d_Total, d_ValorVenta, d_Descuento and d_Igv are independent nullable values. A sender
        /// may set d_Total to 118 and d_Igv to 18 with d_ValorVenta left null, and this class
        /// accepts that as is.
        /// </summary>
        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public decimal? d_TotalBultos { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public decimal? d_Redondeo { get; set; }

        [DataMember]
        public int? i_UsadoEnIngresoAlmacen { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_IdTipoGuia { get; set; }

        /// <summary>
        /// i_AfectoIgv and i_PrecionInclIgv are int? flags rather than bool?, so the meaning of
        /// each integer is left to the callers.
        /// </summary>
        [DataMember]
        public int? i_AfectoIgv { get; set; }

        [DataMember]
        public int? i_PrecionInclIgv { get; set; }

        [DataMember]
        public int? i_IdIgv { get; set; }

        [DataMember]
        public int? i_IdAlmacenDestino { get; set; }

        [DataMember]
        public int? i_IdDireccionCliente { get; set; }

        [DataMember]
        public string v_UbigueoLlegada { get; set; }

        [DataMember]
        public string v_UbigueoPartida { get; set; }

        [DataMember]
        public decimal? d_TotalPeso { get; set; }

        /// <summary>
        /// i_EstadoSunat and i_Modalidad are short?, narrower than the int? members, so values
        /// beyond the Int16 range cannot be carried.
        /// </summary>
        [DataMember]
        public short? i_EstadoSunat { get; set; }

        [DataMember]
        public short? i_Modalidad { get; set; }

        [DataMember]
        public string v_IdVenta { get; set; }

        [DataMember]
        public string v_OrdenCompra { get; set; }

        [DataMember]
        public string v_ObservacionesTraslado { get; set; }

        [DataMember]
        public string v_IdRemitente { get; set; }

        [DataMember]
        public string v_NroGuiaRemitente { get; set; }

        /// <summary>
        /// This user and date pair is separate from the insert and update audit members above.
        /// </summary>
        [DataMember]
        public int? i_IdUsuarioActualizacionEstadoSunatManual { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacionEstadoSunatManual { get; set; }

        [DataMember]
        public string v_IdPedido { get; set; }

        [DataMember]
        public int? i_Publish { get; set; }

        [DataMember]
        public int? i_TipoServicio { get; set; }

        [DataMember]
        public string v_IdDistribucioncontenedoreclientes { get; set; }

        /// <summary>
        /// i_TotalBultosEditado is an int? flag kept beside d_TotalBultos, and nothing here sets it
        /// when d_TotalBultos changes.
        /// </summary>
        [DataMember]
        public int? i_TotalBultosEditado { get; set; }

        [DataMember]
        public string v_IdVendedor { get; set; }

        [DataMember]
        public string v_Observaciones { get; set; }

        [DataMember]
        public decimal? d_ValorVenta { get; set; }

        [DataMember]
        public decimal? d_Descuento { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

        [DataMember]
        public string v_DireccionCliente { get; set; }

        [DataMember]
        public string v_IdServicio { get; set; }

        [DataMember]
        public int? i_EsLiquidacionVale { get; set; }

        [DataMember]
        public int? i_IdEntidadAutorizaTraslado { get; set; }

        [DataMember]
        public string v_RucAsociadoPuntoPartida { get; set; }

        [DataMember]
        public string v_RucAsociadoPuntoLlegada { get; set; }

        [DataMember]
        public string v_RucDocRef { get; set; }

        [DataMember]
        public DateTime? t_FechaEntregaBienes { get; set; }

        /// <summary>
        /// v_AnioAduanero is a string, so the year travels as text and is not range-checked.
        /// </summary>
        [DataMember]
        public string v_AnioAduanero { get; set; }

        [DataMember]
        public int? i_IdTipoRegimenAduanero { get; set; }

        [DataMember]
        public int? i_IdPuertoEmbarque { get; set; }

        [DataMember]
        public int? i_IdTipoVia { get; set; }

        [DataMember]
        public string v_NroDam { get; set; }

        [DataMember]
        public string v_NroSerieDam { get; set; }

        /// <summary>
        /// d_PesoBrutoItemsSeleccionados is separate from d_TotalPeso, and this class derives
        /// neither from the other.
        /// </summary>
        [DataMember]
        public decimal? d_PesoBrutoItemsSeleccionados { get; set; }
    }
}
