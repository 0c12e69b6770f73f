/*
 * Carries one header record as a data contract with many independent members: string keys to other
 * records, nullable int codes and flags, nullable decimal amounts in a plain set and a
 * Dolares-suffixed set, and nullable dates. Nothing is computed or validated, so totals, dates and
 * states hold only what the caller assigns. No member sets Order, so DataContractSerializer writes
 * them alphabetically by name. An element missing on deserialization leaves its member null, or 0
 * for the non-nullable i_IdTipoOperacion.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class pedidoDto
    {
        /// <summary>
        /// The string key is null until assigned; the class does not create it.
        /// </summary>
        [DataMember]
        public string v_IdPedido { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public DateTime? t_FechaEmision { get; set; }

        /// <summary>
        /// i_DiasVigencia and t_FechaVencimiento are stored separately. The date is not derived
        /// here from t_FechaEmision plus the day count, so the caller must keep them in step.
        /// </summary>
        [DataMember]
        public int? i_DiasVigencia { get; set; }

        [DataMember]
        public DateTime? t_FechaVencimiento { get; set; }

        /// <summary>
        /// A nullable decimal; no member of this class is converted with it.
        /// </summary>
        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdCondicionPago { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

        [DataMember]
        public int? i_IdEstablecimiento { get; set; }

        /// <summary>
        /// i_AfectoIgv and i_PrecionInclIgv are nullable ints, not bools, so null, 0, 1 and any
        /// other integer are all valid on the wire.
        /// </summary>
        [DataMember]
        public int? i_AfectoIgv { get; set; }

        [DataMember]
        public int? i_PrecionInclIgv { get; set; }

        [DataMember]
        public decimal? d_Dscto { get; set; }

        [DataMember]
        public string v_IdVendedor { get; set; }

        /// <summary>
        /// d_Valor, d_VVenta, d_Descuento, d_Igv and d_PrecioVenta are separate setters; no sum or
        /// tax calculation links them inside this class.
        /// </summary>
        [DataMember]
        public decimal? d_Valor { get; set; }

        [DataMember]
        public decimal? d_VVenta { get; set; }

        [DataMember]
        public decimal? d_Descuento { get; set; }

        [DataMember]
        public int? i_IdIgv { get; set; }

        [DataMember]
        public decimal? d_CantidadTotal { get; set; }

        [DataMember]
        public decimal? d_PrecioVenta { get; set; }

        /// <summary>
        /// These are plain strings beside v_IdCliente; nothing chooses between them or requires
        /// either.
        /// </summary>
        [DataMember]
        public string v_NombreClienteTemporal { get; set; }

        [DataMember]
        public string v_DireccionClienteTemporal { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public string v_IdVendedorRef { get; set; }

        [DataMember]
        public DateTime? t_FechaDespacho { get; set; }

        [DataMember]
        public string v_IdAgenciaTransporte { get; set; }

        /// <summary>
        /// Unlike the other int members, this one is not nullable. It is always serialized, and
        /// reads 0 when the sender never set it or omitted the element.
        /// </summary>
        [DataMember]
        public int i_IdTipoOperacion { get; set; }

        [DataMember]
        public int? i_IdDireccionCliente { get; set; }

        [DataMember]
        public int? i_IdTipoVerificacion { get; set; }

        [DataMember]
        public string v_MotivoEliminacion { get; set; }

        [DataMember]
        public int? i_Liberado { get; set; }

        /// <summary>
        /// This is typed as a string, while d_FechaHoraRecojo is a DateTime?; the two are not
        /// parsed or synchronized here.
        /// </summary>
        [DataMember]
        public string t_HoraRecojo { get; set; }

        [DataMember]
        public int? i_IdAlmacenRecojo { get; set; }

        [DataMember]
        public DateTime? d_FechaHoraRecojo { get; set; }

        [DataMember]
        public decimal? d_ImporteFlete { get; set; }

        [DataMember]
        public int? i_IdEstadoDespacho { get; set; }

        [DataMember]
        public string v_OrdenCompra { get; set; }

        [DataMember]
        public int? i_IdTipoCalculoDescuentoGlobal { get; set; }

        [DataMember]
        public int? i_NumeroImpresionesVistaDespacho { get; set; }

        [DataMember]
        public int? i_EsFacturaRegularizacion { get; set; }

        [DataMember]
        public string v_IdTransportista { get; set; }

        [DataMember]
        public string v_IdUnidadTransporte { get; set; }

        [DataMember]
        public string v_IdChofer { get; set; }

        [DataMember]
        public string v_ModalidadTransporte { get; set; }

        /// <summary>
        /// These six Dolares-suffixed members sit alongside the plain amount members, but no
        /// conversion with d_TipoCambio happens here; each is filled independently.
        /// </summary>
        [DataMember]
        public decimal? d_DsctoDolares { get; set; }

        [DataMember]
        public decimal? d_DescuentoDolares { get; set; }

        [DataMember]
        public decimal? d_ValorDolares { get; set; }

        [DataMember]
        public decimal? d_VentaDolares { get; set; }

        [DataMember]
        public decimal? d_PrecioVentaDolares { get; set; }

        [DataMember]
        public decimal? d_IgvDolares { get; set; }

        [DataMember]
        public string v_RegistroMTC { get; set; }

        [DataMember]
        public string v_IdDistribucioncontenedoreclientes { get; set; }

        /// <summary>
        /// v_IdGuiaRemision, v_SerieGuiaRemision and v_CorrelativoGuiaRemision are stored
        /// separately; nothing here builds one from the others.
        /// </summary>
        [DataMember]
        public string v_IdGuiaRemision { get; set; }

        [DataMember]
        public string v_SerieGuiaRemision { get; set; }

        [DataMember]
        public string v_CorrelativoGuiaRemision { get; set; }

        [DataMember]
        public DateTime? t_FechaInicioOperaciones { get; set; }

        [DataMember]
        public int? i_IdAceptaUsuario { get; set; }

        /// <summary>
        /// A second due date beside t_FechaVencimiento; the two are not compared or derived from
        /// each other here.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaVencimientoPedido { get; set; }

        [DataMember]
        public string v_NombreContacto { get; set; }

        [DataMember]
        public string v_NroRequerimiento { get; set; }

        [DataMember]
        public int? i_EstadoExtraccionOrdenCompra { get; set; }

        [DataMember]
        public int? i_IdEstadoGuia { get; set; }

        [DataMember]
        public string v_IdPedidoGenerado { get; set; }

        [DataMember]
        public int? i_IdArea { get; set; }

        [DataMember]
        public int? i_IdCCosto { get; set; }

        [DataMember]
        public int? i_IdGarantia { get; set; }

        [DataMember]
        public int? i_IdMotor { get; set; }

        [DataMember]
        public int? i_IdMantenimiento { get; set; }

        [DataMember]
        public int? i_IdFabricante { get; set; }

        [DataMember]
        public string v_Descripcion { get; set; }

        [DataMember]
        public string v_LucroCesante { get; set; }

        [DataMember]
        public int? i_MedioAprobacion { get; set; }

        [DataMember]
        public int? i_Adicional { get; set; }

        [DataMember]
        public int? i_Repuesto { get; set; }

        [DataMember]
        public string v_IdPedidoR { get; set; }

        [DataMember]
        public string v_IdServicio { get; set; }

        [DataMember]
        public int? i_IdTipoServicio { get; set; }

        [DataMember]
        public int? i_IdTipoReglaAceptacion { get; set; }

        [DataMember]
        public string v_IdSupervisor { get; set; }

        [DataMember]
        public int? i_IdPlazo { get; set; }

        /// <summary>
        /// The serialized element name follows this property name exactly, including its lowercase
        /// r, so senders must use v_referencia for it to be matched.
        /// </summary>
        [DataMember]
        public string v_referencia { get; set; }

        [DataMember]
        public string v_LugarRecojo { get; set; }

        [DataMember]
        public string v_NroCotizacion { get; set; }

        /// <summary>
        /// v_NroCotizacion and v_IdCotizacion are independent strings; setting one does not fill or
        /// check the other.
        /// </summary>
        [DataMember]
        public string v_IdCotizacion { get; set; }
    }
}
