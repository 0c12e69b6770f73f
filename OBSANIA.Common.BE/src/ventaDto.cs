/*
 * Holds one sale document: the header fields tagged for data-contract serialization, many untagged
 * working and display fields, and the calculations that fill them. CalcularDetalles goes through
 * the working line list _ventadetalleDto. It prices each line at an 18% IGV rate, sums the header
 * totals net of any advance-payment lines, and then raises DetallesCalculados. CalcularDetraccion,
 * CalcularDetraccionSoles and CalcularRetencion set TotalFinalUsoCuota.
 * AgregarCondicionPagoNegociable later splits that amount into installments, so the installments
 * follow whichever of those methods ran last. Negotiable payment conditions keep a Contado or
 * Credito head entry followed by Cuota### entries, and ValidarCpeNegociable checks them before
 * saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Under DataContract serialization only the members tagged DataMember are written and read, so
    /// every untagged property below is lost in a round trip. That includes the working line list,
    /// the payment conditions and the totals used for installments.
    /// </summary>
    [DataContract]
    public class ventaDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Each installment created by AgregarCondicionPagoNegociable copies this identifier, so it
        /// should be set before installments are generated.
        /// </summary>
        [DataMember]
    	public string v_IdVenta { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        [DataMember]
        public Nullable<int> i_IdIgv { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento { get; set; }
        [DataMember]
        public string v_SerieDocumento { get; set; }
        [DataMember]
        public string v_CorrelativoDocumento { get; set; }
        [DataMember]
        public string v_CorrelativoDocumentoFin { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumentoRef { get; set; }
        [DataMember]
        public string v_SerieDocumentoRef { get; set; }
        [DataMember]
        public string v_CorrelativoDocumentoRef { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaRef { get; set; }
        [DataMember]
        public string v_IdCliente { get; set; }
        [DataMember]
        public string v_NombreClienteTemporal { get; set; }
        [DataMember]
        public string v_DireccionClienteTemporal { get; set; }
        /// <summary>
        /// ValidarCpeNegociable reads .Value on this date when dated payment entries exist. It must
        /// have a value at that point, or the read throws InvalidOperationException.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> t_FechaRegistro { get; set; }
        /// <summary>
        /// Used as a multiplier and divisor by the detraction calculations when i_IdMoneda is 2. A
        /// null or zero value there makes those methods throw before any division happens.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_TipoCambio { get; set; }
        /// <summary>
        /// VencimientoDateStr only shows t_FechaVencimiento when this is present and greater than
        /// zero.
        /// </summary>
        [DataMember]
        public Nullable<int> i_NroDias { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaVencimiento { get; set; }
        [DataMember]
        public Nullable<int> i_IdCondicionPago { get; set; }
        [DataMember]
        public string v_Concepto { get; set; }
        /// <summary>
        /// The value 2 switches CalcularDetraccion and CalcularDetraccionSoles to the exchange-rate
        /// path. Every other value, including null, takes the direct percentage path.
        /// </summary>
        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstado { get; set; }
        [DataMember]
        public Nullable<int> i_EsAfectoIgv { get; set; }
        /// <summary>
        /// Only the value 1 makes CalcularDetalles treat line prices as already including IGV.
        /// Null, 0 or any other value treats prices as before tax.
        /// </summary>
        [DataMember]
        public Nullable<int> i_PreciosIncluyenIgv { get; set; }
        [DataMember]
        public string v_IdVendedor { get; set; }
        [DataMember]
        public string v_IdVendedorRef { get; set; }
        [DataMember]
        public Nullable<decimal> d_PorcDescuento { get; set; }
        [DataMember]
        public Nullable<decimal> d_PocComision { get; set; }
        [DataMember]
        public Nullable<decimal> d_ValorFOB { get; set; }
        /// <summary>
        /// CalcularDetalles resets this to 0 whenever no line is marked as an advance.
        /// </summary>
        [DataMember]
        public Nullable<int> i_DeduccionAnticipio { get; set; }
        [DataMember]
        public string v_NroPedido { get; set; }
        [DataMember]
        public string v_NroGuiaRemisionSerie { get; set; }
        [DataMember]
        public string v_NroGuiaRemisionCorrelativo { get; set; }
        [DataMember]
        public string v_OrdenCompra { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaOrdenCompra { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoVenta { get; set; }
        /// <summary>
        /// Not nullable, unlike the line-level i_IdTipoOperacion that CalcularDetalles actually
        /// reads to classify each line.
        /// </summary>
        [DataMember]
        public int i_IdTipoOperacion { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstablecimiento { get; set; }
        [DataMember]
        public Nullable<int> i_IdPuntoEmbarque { get; set; }
        [DataMember]
        public Nullable<int> i_IdPuntoDestino { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoEmbarque { get; set; }
        [DataMember]
        public Nullable<int> i_IdMedioPagoVenta { get; set; }
        [DataMember]
        public string v_Marca { get; set; }
        [DataMember]
        public Nullable<int> i_DrawBack { get; set; }
        [DataMember]
        public string v_NroBulto { get; set; }
        [DataMember]
        public string v_BultoDimensiones { get; set; }
        [DataMember]
        public Nullable<decimal> d_PesoBrutoKG { get; set; }
        [DataMember]
        public Nullable<decimal> d_PesoNetoKG { get; set; }
        /// <summary>
        /// d_Valor, d_ValorVenta, d_IGV, d_Total and d_Anticipio are overwritten by every
        /// successful CalcularDetalles call. Values assigned directly are lost on the next
        /// recalculation or RemoveDetail.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_Valor { get; set; }
        [DataMember]
        public Nullable<decimal> d_ValorVenta { get; set; }
        [DataMember]
        public Nullable<decimal> d_Descuento { get; set; }
        [DataMember]
        public Nullable<decimal> d_Percepcion { get; set; }
        [DataMember]
        public Nullable<decimal> d_Anticipio { get; set; }
        [DataMember]
        public Nullable<decimal> d_IGV { get; set; }
        [DataMember]
        public Nullable<decimal> d_Total { get; set; }
        [DataMember]
        public Nullable<decimal> d_total_isc { get; set; }
        [DataMember]
        public Nullable<decimal> d_total_otrostributos { get; set; }
        [DataMember]
        public string v_PlacaVehiculo { get; set; }
        [DataMember]
        public Nullable<int> i_Impresion { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        [DataMember]
        public string v_IdFormatoUnicoFacturacion { get; set; }
        [DataMember]
        public string v_IdTipoKardex { get; set; }
        [DataMember]
        public Nullable<short> i_EstadoSunat { get; set; }
        /// <summary>
        /// ValidarCpeNegociable skips the check of installments against the document total when
        /// this is 13.
        /// </summary>
        [DataMember]
        public Nullable<int> i_IdTipoNota { get; set; }
        [DataMember]
        public Nullable<short> i_EsGratuito { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoBulto { get; set; }
        [DataMember]
        public Nullable<int> i_IdDireccionCliente { get; set; }
        [DataMember]
        public Nullable<decimal> d_SeguroTotal { get; set; }
        [DataMember]
        public Nullable<decimal> d_FleteTotal { get; set; }
        [DataMember]
        public Nullable<decimal> d_CantidaTotal { get; set; }
        [DataMember]
        public string v_NroBL { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaPagoBL { get; set; }
        [DataMember]
        public string v_Contenedor { get; set; }
        [DataMember]
        public string v_Banco { get; set; }
        [DataMember]
        public string v_Naviera { get; set; }
        [DataMember]
        public Nullable<int> i_AplicaPercepcion { get; set; }
        [DataMember]
        public Nullable<int> i_ClienteEsAgente { get; set; }
        [DataMember]
        public Nullable<decimal> d_PorcentajePercepcion { get; set; }
        [DataMember]
        public Nullable<int> i_ItemsAfectosPercepcion { get; set; }
        [DataMember]
        public string v_MotivoEliminacion { get; set; }
        [DataMember]
        public string v_NroBultoIngles { get; set; }
        [DataMember]
        public Nullable<int> i_AfectaDetraccion { get; set; }
        /// <summary>
        /// The detraction methods below compute with the untagged TasaDetraccion property, not with
        /// this field.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_TasaDetraccion { get; set; }
        [DataMember]
        public Nullable<int> i_IdCodigoDetraccion { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoOperacionDetraccion { get; set; }
        [DataMember]
        public Nullable<short> i_Publish { get; set; }
        /// <summary>
        /// CalcularDetalles sets this to an empty string when the recalculated lines contain no
        /// advance.
        /// </summary>
        [DataMember]
        public string v_IdDocAnticipo { get; set; }
        [DataMember]
        public Nullable<int> i_EsAnticipo { get; set; }
        [DataMember]
        public Nullable<int> i_AplicaFacturaPercepcion { get; set; }
        [DataMember]
        public string v_IdPedido { get; set; }
        [DataMember]
        public Nullable<short> i_EmailEnviado { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaEmbarque { get; set; }
        [DataMember]
        public string v_Consignatario { get; set; }
        [DataMember]
        public string v_Notificar { get; set; }
        [DataMember]
        public string v_ObservacionesEmbarque { get; set; }
        [DataMember]
        public string v_CodigoTermoregistro { get; set; }
        [DataMember]
        public string v_CodigoPrecinto { get; set; }
        [DataMember]
        public string v_TerminosBL { get; set; }
        [DataMember]
        public Nullable<int> i_IdUsuarioEnvioSunat { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaEnvioSunat { get; set; }
        [DataMember]
        public Nullable<int> i_AfectaRetencion { get; set; }
        [DataMember]
        public Nullable<int> i_ResumenId { get; set; }
        [DataMember]
        public string v_CodigoDireccionSunatUBL21 { get; set; }
        [DataMember]
        public string v_CodigoPercepcionUBL21 { get; set; }
        [DataMember]
        public Nullable<decimal> d_PorcentajePercepcionUBL21 { get; set; }
        [DataMember]
        public string v_IdHuesped { get; set; }
        [DataMember]
        public string v_Habitacion { get; set; }
        [DataMember]
        public Nullable<System.DateTime> d_FechaCkeckIn { get; set; }
        [DataMember]
        public Nullable<System.DateTime> d_FechaCkeckOut { get; set; }
        [DataMember]
        public Nullable<int> i_NroNoches { get; set; }
        [DataMember]
        public Nullable<int> i_ResumenBajaId { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaIngresoPais { get; set; }
        [DataMember]
        public string v_NroOrdenServicio { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoCalculoDescuentoGlobal { get; set; }
        [DataMember]
        public string v_NroPresupuesto { get; set; }
        [DataMember]
        public string v_MarcaVehiculo { get; set; }
        [DataMember]
        public string v_NroSiniestro { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaServicio { get; set; }
        [DataMember]
        public string v_ModeloVehiculo { get; set; }
        [DataMember]
        public string v_Roi { get; set; }
        [DataMember]
        public string v_Registro { get; set; }
        [DataMember]
        public string v_Proveedor { get; set; }
        [DataMember]
        public string v_Eta { get; set; }
        [DataMember]
        public Nullable<int> i_IdGeneraGuiaRemisionTotal { get; set; }

        /// <summary>
        /// Not tagged DataMember, so it is recomputed on each read and never serialized. Type 1,
        /// series "F001" and number "123" give "1-F001-123". A null type becomes an empty segment:
        /// "-F001-123".
        /// </summary>
        public string KeyRetenciones
        {
            get
            {
                var key = string.Format("{0}-{1}-{2}", i_IdTipoDocumento, v_SerieDocumento, v_CorrelativoDocumento);
                return key;
            }
        }

        /// <summary>
        /// This is the serialized line list. The calculation methods work on _ventadetalleDto
        /// instead, so the two lists are independent unless a caller assigns the same instance to
        /// both.
        /// </summary>
        [DataMember]
        public List<ventadetalleDto> ventadetalle { get; set; }

        /// <summary>
        /// From here on, properties without DataMember are local working or display state. They are
        /// not carried by data-contract serialization.
        /// </summary>
        public string NombreCliente { get; set; }
        public string NombreHuesped { get; set; }
        public string CodigoHuesped { get; set; }

        public string RucHuesped { get; set; }  

        public string CorreoCliente { get; set; } 

        public string CodigoCliente { get; set; }
        public string NroDocCliente { get; set; }
        public string NroRegistro { get; set; }
        public string Documento { get; set; }
        public string Ruta { get; set; }
        public string NroDocumento { get; set; } 

        public Nullable<int> IndexInterno { get; set; }
        public string TipoDocumento { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string Moneda { get; set; }
        public string Vendedor { get; set; }
        public string Direccion { get; set; }
        public string CondicionPago { get; set; }
        public decimal ValorVenta { get; set; }
        public decimal Igv { get; set; }
        /// <summary>
        /// CalcularDetraccion and CalcularDetraccionSoles overwrite this with the detraction base.
        /// When the document is subject to detraction, ValidarCpeNegociable compares installment
        /// sums against it rather than against d_Total.
        /// </summary>
        public decimal Total { get; set; }
        public decimal Descuento { get; set; }
        public DateTime FechaRegistro { get; set; }
        /// <summary>
        /// The working line list read by CalcularDetalles and RemoveDetail. Neither constructor
        /// creates it, so it must be assigned before either runs, or the foreach throws
        /// NullReferenceException.
        /// </summary>
        public List<ventadetalleDto> _ventadetalleDto { get; set; }

        public string CodigoArticulo { get; set; }

        public decimal Cantidad { get; set; }

        public string Descripcion { get; set; }

        public decimal Precio { get; set; }
        public string Unidad { get; set; }
        public decimal d_Igvdetalle { get; set; }
        public decimal PrecioVenta { get; set; }
        public string NombreEmpresaPropietaria { get; set; }

        public decimal SaldoPendiente { get; set; }
        public bool FlagPendientePorCobrar { get; set; }

        public string RegistroKey { get; set; }

        public decimal Saldo { get; set; }
        public decimal d_Saldo { get; set; }
        public int TipoPersonaCliente { get; set; }
        public string v_MethodPayment { get; set; }
        public Nullable<int> i_IdTipoIdentificacion { get; set;}
        public string v_NroFUF { get; set; }
        public string TieneGRM { get; set; }

        public string Origen { get; set; }

        public string v_Ticket { get; set; }
        public string v_IdClientePrincipal { get; set; }

        public Nullable<int> Almacen { get; set; }

        public IEnumerable<string> DsKardexs { get; set; }

        public string Kardexs { get; set; }

        public decimal TotalPercepcion { get; set; }

        public decimal SaldoPercepcion { get; set; }
        public string v_AliasCliente { get; set; }
        public decimal d_TotalConvertido { get; set; }

        public Nullable<decimal> d_Retencion { get; set; }

        public Nullable<decimal> d_PorcentajeRetencion { get; set; }

        public Nullable<int> i_AplicaDetraccionValorReferencial { get; set; }
        public Nullable<decimal> d_ValorDetraccionSoles { get; set; }  

        public Nullable<decimal> d_TotalRedondeo { get; set; }

        public Nullable<int> i_UserAceptarManualResumen { get; set; }

        public Nullable<System.DateTime> t_UserAceptarManualResumen { get; set; }

        public string v_IdServicio { get; set; }

        public Nullable<int> i_ImprimirDetraccion { get; set; }

        public Nullable<System.DateTime> t_MailSentDate { get; set; }

        public string SentUser { get; set; }

        public Nullable<int> Enviado { get; set; }

        public Nullable<int> i_IdFormaPago { get; set; }

        public int i_Error { get; set; }
        public Nullable<decimal> d_SaldoAnticipo { get; set; }
        public string NroDocTransportista { get; set; }

        public bool EsLetra { get; set; }

        public string Establecimiento { get; set; }

        public string OrdenCompra { get; set; }

        /// <summary>
        /// Similar a total, pero sin IGV
        /// </summary>
        public decimal TotalCalculo { get; set; }

        public bool DespachadoTotalmente { get; set; }

        // USO DE CUOTAS NEGOCIABLES
        public List<ventanegociableinfoDto> CondicionesPagoNegociable { get; set; }

        /// <summary>
        /// Esta lleva un recordatorio de los IDs que se deben eliminar cuando el documento se guarda.
        /// </summary>
        public List<int> CondicionesNegociablesIdsToDelete { get; set; }


        // FIN USO DE CUOTAS NEGOCIABLES

        public bool AfectoADetraccion { get; set; }
        /// <summary>
        /// Set by callers; the shown calculations do not read it. CalcularRetencion does not check
        /// it before computing.
        /// </summary>
        public bool AfectoARetencion { get; set; }

        /// <summary>
        /// The number of installments AgregarCondicionPagoNegociable appends per call. Zero or a
        /// negative value appends none, but the head-condition checks still run.
        /// </summary>
        public int NroCuotasCp { get; set; }
        /// <summary>
        /// Days between installments, also the offset of the first one from FechaInicioCp. With 30,
        /// installments fall at start+30, start+60, start+90.
        /// </summary>
        public int NroDiasCp { get; set; }
        /// <summary>
        /// The installment schedule starts here, but the first installment is due NroDiasCp days
        /// later, not on this date itself.
        /// </summary>
        public DateTime FechaInicioCp { get; set; }

        public decimal AnticipoTemp { get; set; }

        public decimal MontoCargaUtil { get; set; }
        public int IdModalidadGuiaRemision { get; set; }

        public bool CondPagoCuotaEsCredito { get; set; }

        public string v_NroServicio { get; set; }

        public DateTime FechaTrasladoGr { get; set; }
        public string DireccionPuntoPartidaGr { get; set; }
        public string UbigeoPuntoPartidaGr { get; set; }
        public int IdMotivoTraslado { get; set; }

        public Nullable<int> i_IdProcesoPlanMensual { get; set; }

        public string v_NroSecuencialDetraccion { get; set; }

        /// <summary>
        /// A bitmap held only in memory; being untagged, it is not part of the data contract.
        /// </summary>
        public System.Drawing.Bitmap imagen { get; set; }
        public Nullable<int> v_CodigoTipoVenta { get; set; }

        public Nullable<int> i_EsDocumentoContingencia { get; set; }

        public Nullable<System.DateTime> t_FechaMovimientoAlmacen { get; set; }

        public string v_IdTransportista { get; set; }

        public Nullable<int>  i_TipoServicio { get; set; }

        public Nullable<decimal> d_ImporteBolsaPlastica { get; set; }

        public string v_NroCuentaRecargoConsumoAdicional { get; set; }

        public Nullable<int> i_IgnoraAplicacionNcr { get; set; }

        public string v_IdUnidadTransporte { get; set; }

        public string v_IdChofer { get; set; }

        public Nullable<System.DateTime> t_EnvioFecha { get; set; }

        public Nullable<int> i_EnvioIdUsuario { get; set; }

        public Nullable<int> i_Enviado { get; set; }

        public string v_Mensaje { get; set; }
        public Nullable<int> i_AplicaRecargoConsumoAdicional { get; set; }
        public Nullable<decimal> d_PorcRecargoConsumoAdicional { get; set; }
        public Nullable<decimal> d_TotalRecargoComsumo { get; set; }

        /// <summary>
        /// Returns "--" when there is no positive day count or no due date. For example, i_NroDias
        /// 0 with a due date set still shows "--". Otherwise it returns the due date as a short
        /// date in the current thread culture.
        /// </summary>
        public string VencimientoDateStr
        {
            get
            {
                if (!i_NroDias.HasValue || !(t_FechaVencimiento.HasValue) || i_NroDias.Value <= 0)
                    return "--";

                return t_FechaVencimiento.Value.ToShortDateString();
            }
        }

        public Nullable<int> i_PrecioIncluyeRecargoConsumo { get; set; }

        /// <summary>
        /// Backing field so the setter can raise PropertyChanged. This is the only property here
        /// that notifies bindings of a change.
        /// </summary>
        private bool _seleccionado;
        public bool Seleccionado
        {
            get { return _seleccionado; }
            set
            {
                _seleccionado = value;
                OnPropertyChanged("Seleccionado");
            }
        }

        /// <summary>
        /// Raised at the end of a successful CalcularDetalles, after the header totals are written.
        /// It is not raised when the calculation throws.
        /// </summary>
        public event EventHandler DetallesCalculados;

        public Nullable<int> i_AplicaRectificacion { get; set; }
        public Nullable<int> i_EstadoRectificacion { get; set; }
        public Nullable<System.DateTime> t_FechaCorreccionPle { get; set; }
        public Nullable<System.DateTime> t_FechaOrdenServicio { get; set; }

        public string v_UrlProvider { get; set; }

        public Nullable<decimal> d_ImpuestoBolsaPlastica { get; set; }

        public Nullable<int> i_EsExtraido { get; set; }

        public Nullable<System.DateTime> t_FechaDepostivoMasivoDetracciones { get; set; }

        public string v_TipoVentaSUNAT { get; set; }

        public ventafacturaguiaremitenteDto GuiaRemitente{ get; set; }


        public string DireccionLlegada { get; set; }
        public string IdVentaTemp { get; set; }

        /// <summary>
        /// IdAlmacenTemporal through TotalFinalUsoCuota are working values. TasaDetraccion and
        /// TasaRetencion are percentages, so 12 means 12%. TotalTempUsoCuota is the caller-supplied
        /// total, and TotalFinalUsoCuota is the amount the installments are built from.
        /// </summary>
        public int IdAlmacenTemporal { get; set; }
        public decimal TasaDetraccion { get; set; }
        public decimal TasaRetencion { get; set; }

        /// <summary>
        /// The input total for detraction and retention. The detraction methods use it as the base
        /// whenever it is at least the summed cargo value.
        /// </summary>
        public decimal TotalTempUsoCuota { get; set; }
        /// <summary>
        /// Written by the detraction and retention methods and read by
        /// AgregarCondicionPagoNegociable. If it is zero or negative, every generated installment
        /// gets an amount of 0.
        /// </summary>
        public decimal TotalFinalUsoCuota { get; set; }

        /// <summary>
        /// Creates the payment-condition list, the shipping-guide object and the pending-delete id
        /// list, which the installment methods use without null checks. Deserialization through
        /// DataContractSerializer does not run constructors, so these stay null on deserialized
        /// instances.
        /// </summary>
        public ventaDto()
        {
            CondicionesPagoNegociable = new List<ventanegociableinfoDto>();
            GuiaRemitente = new ventafacturaguiaremitenteDto();
            CondicionesNegociablesIdsToDelete = new List<int>();
        }

        /// <summary>
        /// Copies each header parameter into its property. Unlike the parameterless constructor, it
        /// leaves CondicionesPagoNegociable, GuiaRemitente, CondicionesNegociablesIdsToDelete and
        /// _ventadetalleDto null.
        /// </summary>
        public ventaDto(string v_IdVenta, string v_Periodo, string v_Mes, string v_Correlativo, Nullable<int> i_IdIgv, Nullable<int> i_IdTipoDocumento, string v_SerieDocumento, string v_CorrelativoDocumento, string v_CorrelativoDocumentoFin, Nullable<int> i_IdTipoDocumentoRef, string v_SerieDocumentoRef, string v_CorrelativoDocumentoRef, Nullable<System.DateTime> t_FechaRef, string v_IdCliente, string v_NombreClienteTemporal, string v_DireccionClienteTemporal, Nullable<System.DateTime> t_FechaRegistro, Nullable<decimal> d_TipoCambio, Nullable<int> i_NroDias, Nullable<System.DateTime> t_FechaVencimiento, Nullable<int> i_IdCondicionPago, string v_Concepto, Nullable<int> i_IdMoneda, Nullable<int> i_IdEstado, Nullable<int> i_EsAfectoIgv, Nullable<int> i_PreciosIncluyenIgv, string v_IdVendedor, string v_IdVendedorRef, Nullable<decimal> d_PorcDescuento, Nullable<decimal> d_PocComision, Nullable<decimal> d_ValorFOB, Nullable<int> i_DeduccionAnticipio, string v_NroPedido, string v_NroGuiaRemisionSerie, string v_NroGuiaRemisionCorrelativo, string v_OrdenCompra, Nullable<System.DateTime> t_FechaOrdenCompra, Nullable<int> i_IdTipoVenta, int i_IdTipoOperacion, Nullable<int> i_IdEstablecimiento, Nullable<int> i_IdPuntoEmbarque, Nullable<int> i_IdPuntoDestino, Nullable<int> i_IdTipoEmbarque, Nullable<int> i_IdMedioPagoVenta, string v_Marca, Nullable<int> i_DrawBack, string v_NroBulto, string v_BultoDimensiones, Nullable<decimal> d_PesoBrutoKG, Nullable<decimal> d_PesoNetoKG, Nullable<decimal> d_Valor, Nullable<decimal> d_ValorVenta, Nullable<decimal> d_Descuento, Nullable<decimal> d_Percepcion, Nullable<decimal> d_Anticipio, Nullable<decimal> d_IGV, Nullable<decimal> d_Total, Nullable<decimal> d_total_isc, Nullable<decimal> d_total_otrostributos, string v_PlacaVehiculo, Nullable<int> i_Impresion, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, string v_IdFormatoUnicoFacturacion, string v_IdTipoKardex, Nullable<short> i_EstadoSunat, Nullable<int> i_IdTipoNota, Nullable<short> i_EsGratuito, Nullable<int> i_IdTipoBulto, Nullable<int> i_IdDireccionCliente, Nullable<decimal> d_SeguroTotal, Nullable<decimal> d_FleteTotal, Nullable<decimal> d_CantidaTotal, string v_NroBL, Nullable<System.DateTime> t_FechaPagoBL, string v_Contenedor, string v_Banco, string v_Naviera, Nullable<int> i_AplicaPercepcion, Nullable<int> i_ClienteEsAgente, Nullable<decimal> d_PorcentajePercepcion, Nullable<int> i_ItemsAfectosPercepcion, string v_MotivoEliminacion, string v_NroBultoIngles, Nullable<int> i_AfectaDetraccion, Nullable<decimal> d_TasaDetraccion, Nullable<int> i_IdCodigoDetraccion, Nullable<int> i_IdTipoOperacionDetraccion, Nullable<short> i_Publish, string v_IdDocAnticipo, Nullable<int> i_EsAnticipo, Nullable<int> i_AplicaFacturaPercepcion, string v_IdPedido, Nullable<short> i_EmailEnviado, Nullable<System.DateTime> t_FechaEmbarque, string v_Consignatario, string v_Notificar, string v_ObservacionesEmbarque, string v_CodigoTermoregistro, string v_CodigoPrecinto, string v_TerminosBL, Nullable<int> i_IdUsuarioEnvioSunat, Nullable<System.DateTime> t_FechaEnvioSunat, Nullable<int> i_AfectaRetencion, Nullable<int> i_ResumenId, string v_CodigoDireccionSunatUBL21, string v_CodigoPercepcionUBL21, Nullable<decimal> d_PorcentajePercepcionUBL21, string v_IdHuesped, string v_Habitacion, Nullable<System.DateTime> d_FechaCkeckIn, Nullable<System.DateTime> d_FechaCkeckOut, Nullable<int> i_NroNoches, Nullable<int> i_ResumenBajaId, Nullable<System.DateTime> t_FechaIngresoPais, string v_NroOrdenServicio, Nullable<int> i_IdTipoCalculoDescuentoGlobal, string v_NroPresupuesto, string v_MarcaVehiculo, string v_NroSiniestro, Nullable<System.DateTime> t_FechaServicio, string v_ModeloVehiculo, string v_Roi, string v_Registro, string v_Proveedor, string v_Eta, Nullable<int> i_IdGeneraGuiaRemisionTotal,  List<ventadetalleDto> ventadetalle, Nullable<int> i_AplicaRecargoConsumoAdicional, decimal? d_PorcRecargoConsumoAdicional, string v_NroCuentaRecargoConsumoAdicional, decimal? d_TotalRecargoComsumo, int? i_PrecioIncluyeRecargoConsumo, int? i_AplicaRectificacion, int? i_EstadoRectificacion, DateTime? t_FechaCorreccionPle, DateTime? t_FechaOrdenServicio, decimal? d_ImpuestoBolsaPlastica, Nullable<int> i_IdFormaPago, decimal? d_SaldoAnticipo, string v_IdClientePrincipal)
        {
            this.v_IdVenta = v_IdVenta;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.i_IdIgv = i_IdIgv;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_SerieDocumento = v_SerieDocumento;
            this.v_CorrelativoDocumento = v_CorrelativoDocumento;
            this.v_CorrelativoDocumentoFin = v_CorrelativoDocumentoFin;
            this.i_IdTipoDocumentoRef = i_IdTipoDocumentoRef;
            this.v_SerieDocumentoRef = v_SerieDocumentoRef;
            this.v_CorrelativoDocumentoRef = v_CorrelativoDocumentoRef;
            this.t_FechaRef = t_FechaRef;
            this.v_IdCliente = v_IdCliente;
            this.v_NombreClienteTemporal = v_NombreClienteTemporal;
            this.v_DireccionClienteTemporal = v_DireccionClienteTemporal;
            this.t_FechaRegistro = t_FechaRegistro;
            this.d_TipoCambio = d_TipoCambio;
            this.i_NroDias = i_NroDias;
            this.t_FechaVencimiento = t_FechaVencimiento;
            this.i_IdCondicionPago = i_IdCondicionPago;
            this.v_Concepto = v_Concepto;
            this.i_IdMoneda = i_IdMoneda;
            this.i_IdEstado = i_IdEstado;
            this.i_EsAfectoIgv = i_EsAfectoIgv;
            this.i_PreciosIncluyenIgv = i_PreciosIncluyenIgv;
            this.v_IdVendedor = v_IdVendedor;
            this.v_IdVendedorRef = v_IdVendedorRef;
            this.d_PorcDescuento = d_PorcDescuento;
            this.d_PocComision = d_PocComision;
            this.d_ValorFOB = d_ValorFOB;
            this.i_DeduccionAnticipio = i_DeduccionAnticipio;
            this.v_NroPedido = v_NroPedido;
            this.v_NroGuiaRemisionSerie = v_NroGuiaRemisionSerie;
            this.v_NroGuiaRemisionCorrelativo = v_NroGuiaRemisionCorrelativo;
            this.v_OrdenCompra = v_OrdenCompra;
            this.t_FechaOrdenCompra = t_FechaOrdenCompra;
            this.i_IdTipoVenta = i_IdTipoVenta;
            this.i_IdTipoOperacion = i_IdTipoOperacion;
            this.i_IdEstablecimiento = i_IdEstablecimiento;
            this.i_IdPuntoEmbarque = i_IdPuntoEmbarque;
            this.i_IdPuntoDestino = i_IdPuntoDestino;
            this.i_IdTipoEmbarque = i_IdTipoEmbarque;
            this.i_IdMedioPagoVenta = i_IdMedioPagoVenta;
            this.v_Marca = v_Marca;
            this.i_DrawBack = i_DrawBack;
            this.v_NroBulto = v_NroBulto;
            this.v_BultoDimensiones = v_BultoDimensiones;
            this.d_PesoBrutoKG = d_PesoBrutoKG;
            this.d_PesoNetoKG = d_PesoNetoKG;
            this.d_Valor = d_Valor;
            this.d_ValorVenta = d_ValorVenta;
            this.d_Descuento = d_Descuento;
            this.d_Percepcion = d_Percepcion;
            this.d_Anticipio = d_Anticipio;
            this.d_IGV = d_IGV;
            this.d_Total = d_Total;
            this.d_total_isc = d_total_isc;
            this.d_total_otrostributos = d_total_otrostributos;
            this.v_PlacaVehiculo = v_PlacaVehiculo;
            this.i_Impresion = i_Impresion;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_IdFormatoUnicoFacturacion = v_IdFormatoUnicoFacturacion;
            this.v_IdTipoKardex = v_IdTipoKardex;
            this.i_EstadoSunat = i_EstadoSunat;
            this.i_IdTipoNota = i_IdTipoNota;
            this.i_EsGratuito = i_EsGratuito;
            this.i_IdTipoBulto = i_IdTipoBulto;
            this.i_IdDireccionCliente = i_IdDireccionCliente;
            this.d_SeguroTotal = d_SeguroTotal;
            this.d_FleteTotal = d_FleteTotal;
            this.d_CantidaTotal = d_CantidaTotal;
            this.v_NroBL = v_NroBL;
            this.t_FechaPagoBL = t_FechaPagoBL;
            this.v_Contenedor = v_Contenedor;
            this.v_Banco = v_Banco;
            this.v_Naviera = v_Naviera;
            this.i_AplicaPercepcion = i_AplicaPercepcion;
            this.i_ClienteEsAgente = i_ClienteEsAgente;
            this.d_PorcentajePercepcion = d_PorcentajePercepcion;
            this.i_ItemsAfectosPercepcion = i_ItemsAfectosPercepcion;
            this.v_MotivoEliminacion = v_MotivoEliminacion;
            this.v_NroBultoIngles = v_NroBultoIngles;
            this.i_AfectaDetraccion = i_AfectaDetraccion;
            this.d_TasaDetraccion = d_TasaDetraccion;
            this.i_IdCodigoDetraccion = i_IdCodigoDetraccion;
            this.i_IdTipoOperacionDetraccion = i_IdTipoOperacionDetraccion;
            this.i_Publish = i_Publish;
            this.v_IdDocAnticipo = v_IdDocAnticipo;
            this.i_EsAnticipo = i_EsAnticipo;
            this.i_AplicaFacturaPercepcion = i_AplicaFacturaPercepcion;
            this.v_IdPedido = v_IdPedido;
            this.i_EmailEnviado = i_EmailEnviado;
            this.t_FechaEmbarque = t_FechaEmbarque;
            this.v_Consignatario = v_Consignatario;
            this.v_Notificar = v_Notificar;
            this.v_ObservacionesEmbarque = v_ObservacionesEmbarque;
            this.v_CodigoTermoregistro = v_CodigoTermoregistro;
            this.v_CodigoPrecinto = v_CodigoPrecinto;
            this.v_TerminosBL = v_TerminosBL;
            this.i_IdUsuarioEnvioSunat = i_IdUsuarioEnvioSunat;
            this.t_FechaEnvioSunat = t_FechaEnvioSunat;
            this.i_AfectaRetencion = i_AfectaRetencion;
            this.i_ResumenId = i_ResumenId;
            this.v_CodigoDireccionSunatUBL21 = v_CodigoDireccionSunatUBL21;
            this.v_CodigoPercepcionUBL21 = v_CodigoPercepcionUBL21;
            this.d_PorcentajePercepcionUBL21 = d_PorcentajePercepcionUBL21;
            this.v_IdHuesped = v_IdHuesped;
            this.v_Habitacion = v_Habitacion;
            this.d_FechaCkeckIn = d_FechaCkeckIn;
            this.d_FechaCkeckOut = d_FechaCkeckOut;
            this.i_NroNoches = i_NroNoches;
            this.i_ResumenBajaId = i_ResumenBajaId;
            this.t_FechaIngresoPais = t_FechaIngresoPais;
            this.v_NroOrdenServicio = v_NroOrdenServicio;
            this.i_IdTipoCalculoDescuentoGlobal = i_IdTipoCalculoDescuentoGlobal;
            this.v_NroPresupuesto = v_NroPresupuesto;
            this.v_MarcaVehiculo = v_MarcaVehiculo;
            this.v_NroSiniestro = v_NroSiniestro;
            this.t_FechaServicio = t_FechaServicio;
            this.v_ModeloVehiculo = v_ModeloVehiculo;
            this.v_Roi = v_Roi;
            this.v_Registro = v_Registro;
            this.v_Proveedor = v_Proveedor;
            this.v_Eta = v_Eta;
            this.i_IdGeneraGuiaRemisionTotal = i_IdGeneraGuiaRemisionTotal;
            // This stores the caller's list reference, so later changes to that list show through
            // ventadetalle.
            this.ventadetalle = ventadetalle;
            this.v_NroSecuencialDetraccion = v_NroSecuencialDetraccion;
            this.v_CodigoTipoVenta = v_CodigoTipoVenta;
            this.i_EsDocumentoContingencia = i_EsDocumentoContingencia;
            this.t_FechaMovimientoAlmacen = t_FechaMovimientoAlmacen;
            this.v_IdTransportista = v_IdTransportista;
            this.i_TipoServicio = i_TipoServicio;
            this.d_ImporteBolsaPlastica = d_ImporteBolsaPlastica;
            this.i_IgnoraAplicacionNcr = i_IgnoraAplicacionNcr;
            this.t_EnvioFecha = t_EnvioFecha;
            this.i_EnvioIdUsuario = i_EnvioIdUsuario;
            this.i_Enviado = i_Enviado;
            this.v_Mensaje = v_Mensaje;

            this.i_AplicaRecargoConsumoAdicional = i_AplicaRecargoConsumoAdicional;
            this.d_PorcRecargoConsumoAdicional = d_PorcRecargoConsumoAdicional;
            this.v_NroCuentaRecargoConsumoAdicional = v_NroCuentaRecargoConsumoAdicional;  
            this.d_TotalRecargoComsumo = d_TotalRecargoComsumo;
            this.i_PrecioIncluyeRecargoConsumo = i_PrecioIncluyeRecargoConsumo;
            this.i_AplicaRectificacion = i_AplicaRectificacion;
            this.i_EstadoRectificacion = i_EstadoRectificacion;
            this.t_FechaCorreccionPle = t_FechaCorreccionPle;
            this.t_FechaOrdenServicio = t_FechaOrdenServicio;
            this.d_ImpuestoBolsaPlastica = d_ImpuestoBolsaPlastica;
            this.i_ImprimirDetraccion = i_ImprimirDetraccion;
            this.i_IdFormaPago = i_IdFormaPago;
            this.d_SaldoAnticipo = d_SaldoAnticipo;
            this.v_IdClientePrincipal = v_IdClientePrincipal;
            this.d_Retencion = d_Retencion;
            this.d_PorcentajeRetencion = d_PorcentajeRetencion;
            this.i_AplicaDetraccionValorReferencial = i_AplicaDetraccionValorReferencial;
            this.d_ValorDetraccionSoles = d_ValorDetraccionSoles;
            this.d_TotalRedondeo = d_TotalRedondeo;
            this.i_UserAceptarManualResumen = i_UserAceptarManualResumen;
            this.t_UserAceptarManualResumen = t_UserAceptarManualResumen;
            this.v_IdServicio = v_IdServicio;
            this.i_EsExtraido = i_EsExtraido;            
        }


        /// <summary>
        /// A null input counts as 0. Midpoints round away from zero, so 2.345 gives 2.35 and -2.345
        /// gives -2.35.
        /// </summary>
        private static decimal Round2Two(decimal? d)
        {
            return Math.Round(d ?? 0m, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prices each line in _ventadetalleDto in place, then derives the header amounts from the
        /// lines. The lines must already hold quantity, unit price, operation type and advance
        /// flag.
        /// </summary>
        public void CalcularDetalles()
        {
            try
            {
                bool hayAnticipos = false;
                // Only lines whose operation type is 1 to 4 enter the header sums. A null type
                // counts as 1, so it is included.
                int[] tipoOPeracionesOnerosas = new int[] { 1, 2, 3, 4 };
                foreach (var item in _ventadetalleDto)
                {
                    // Compares the decimal text of the type, so 1, 10 or 15 get IGV but 2, 3 and 4
                    // do not. A null type gives "" and goes to the untaxed branch, though the
                    // header sums still include it.
                    var esOprOnerosa = item.i_IdTipoOperacion.ToString().StartsWith("1");
                    if (item.i_Anticipio == 1)
                    {
                        // Remembering any advance line switches the header totals below to the
                        // subtracting formulas.
                        hayAnticipos = true;

                        if (i_PreciosIncluyenIgv == 1)
                        {
                            item.d_Valor = item.d_PrecioVenta;
                        }
                        else
                        {
                            item.d_Valor = 0;
                        }
                    }

                    if (esOprOnerosa)
                    {
                        // A null quantity counts as zero. The line amounts then become 0 rather
                        // than null, because Round2Two maps null to 0.
                        decimal cant = item.d_Cantidad ?? 0m;
                        if (i_PreciosIncluyenIgv == 1)
                        {
                            // 1.18 removes an 18% IGV already included in the price. Price 118 and
                            // quantity 2 give a value of 200 and a sale price of 236. IGV is their
                            // difference, 36, so value plus IGV always equals the sale price after
                            // rounding.
                            decimal? valorSinIgv = item.d_Precio / 1.18m;
                            decimal? valorVenta = valorSinIgv * cant;

                            item.d_ValorVenta = item.d_Valor = Round2Two(valorVenta);
                            item.d_PrecioVenta = Round2Two(item.d_Precio * cant);
                            item.d_Igv = Round2Two(item.d_PrecioVenta - item.d_ValorVenta);
                        }
                        else
                        {
                            // Tax is added on top here. Price 50 and quantity 3 give a value of
                            // 150, IGV of 27.00 and a sale price of 177.00.
                            item.d_ValorVenta = item.d_Valor =  Round2Two(item.d_Precio * cant);

                            item.d_Igv = Round2Two(item.d_ValorVenta * 0.18m);
                            item.d_PrecioVenta = Round2Two(item.d_ValorVenta + item.d_Igv);
                        }
                    }
                    else
                    {
                        // Lines not classed as type 1 carry no IGV, so their value and sale price
                        // both equal price times quantity.
                        decimal cant = item.d_Cantidad ?? 0m;

                        item.d_ValorVenta = item.d_Valor =  Round2Two(item.d_Precio * cant);
                        item.d_PrecioVenta = Round2Two(item.d_Precio * cant);
                        item.d_Igv = 0.00m;
                    }

                }

                // Each header amount is the sum over non-advance lines of types 1 to 4, minus the
                // sum over all advance lines of any type. Sales worth 1000 with an advance worth
                // 300 give a d_ValorVenta of 700.
                if (hayAnticipos)
                {

                    // TOTAL
                    d_Valor = _ventadetalleDto.Where(w => tipoOPeracionesOnerosas.Contains(w.i_IdTipoOperacion ?? 1) && w.i_Anticipio != 1).Sum(p => p.d_Valor) - _ventadetalleDto
                        .Where(x => x.i_Anticipio == 1)
                        .Sum(s => s.d_Valor);

                    d_ValorVenta = _ventadetalleDto.Where(w => tipoOPeracionesOnerosas.Contains(w.i_IdTipoOperacion ?? 1) && w.i_Anticipio != 1).Sum(p => p.d_ValorVenta) - _ventadetalleDto.Where(x => x.i_Anticipio == 1)
                        .Sum(s => s.d_ValorVenta);

                    d_IGV = _ventadetalleDto.Where(w => tipoOPeracionesOnerosas.Contains(w.i_IdTipoOperacion ?? 1) && w.i_Anticipio != 1).Sum(p => p.d_Igv) - _ventadetalleDto.Where(x => x.i_Anticipio == 1)
                        .Sum(s => s.d_Igv);

                    d_Total = _ventadetalleDto.Where(w => tipoOPeracionesOnerosas.Contains(w.i_IdTipoOperacion ?? 1) && w.i_Anticipio != 1).Sum(p => p.d_PrecioVenta) - _ventadetalleDto.Where(x => x.i_Anticipio == 1)
                        .Sum(s => s.d_PrecioVenta);


                    // The deducted advance is recorded at its before-tax sale value, summed over
                    // every advance line.
                    d_Anticipio = _ventadetalleDto.Where(x => x.i_Anticipio == 1)
                        .Sum(s => s.d_ValorVenta);

                }
                else
                {
                    // Without advances these are plain sums over lines of types 1 to 4. The two
                    // resets below clear any advance link left from an earlier calculation.
                    d_Valor = _ventadetalleDto.Where(w => tipoOPeracionesOnerosas.Contains(w.i_IdTipoOperacion ?? 1)).Sum(p => p.d_Valor);

                    d_ValorVenta = _ventadetalleDto.Where(w => tipoOPeracionesOnerosas.Contains(w.i_IdTipoOperacion ?? 1)).Sum(p => p.d_ValorVenta);

                    d_IGV = _ventadetalleDto.Where(w => tipoOPeracionesOnerosas.Contains(w.i_IdTipoOperacion ?? 1)).Sum(p => p.d_Igv);

                    d_Total = _ventadetalleDto.Where(w => tipoOPeracionesOnerosas.Contains(w.i_IdTipoOperacion ?? 1)).Sum(p => p.d_PrecioVenta);

                    i_DeduccionAnticipio = 0;
                    v_IdDocAnticipo = string.Empty;

                }

                // Raised only after all header totals are written, so handlers see consistent
                // values.
                if (DetallesCalculados != null)
                    DetallesCalculados(this, new EventArgs());
            }
            catch (Exception)
            {
                // The rethrow keeps the original stack trace and exception, so callers receive the
                // underlying error unchanged.
                throw;
            }
        }



        /// <summary>
        /// Removes the line by the list's equality comparison, then always recalculates the totals,
        /// even when the line was not in the list.
        /// </summary>
        public void RemoveDetail(ventadetalleDto detail)
        {

            _ventadetalleDto.Remove(detail);
            CalcularDetalles();
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Invoked only by the Seleccionado setter. Listeners receive the property name as a
        /// string.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Removes the entry and remembers its id when it is positive, so saving can delete that
        /// stored row; new entries have no positive id. Removing the Credito head also clears every
        /// installment through LimpiarCuotas. That call reenters this method for each one, so their
        /// ids are queued too.
        /// </summary>
        public void EliminarCondicionPagoNegociable(ventanegociableinfoDto d)
        {
            if (CondicionesPagoNegociable != null)
            {
                CondicionesPagoNegociable.Remove(d);
                if (d.i_VentaCondPagoId > 0)
                {
                    CondicionesNegociablesIdsToDelete.Add(d.i_VentaCondPagoId);
                }
                if (d.v_CondicionCuotaDescripcion == _condicionCredito)
                {
                    LimpiarCuotas();
                }
            }
        }

        /// <summary>
        /// On an empty list this only adds a head entry carrying cp. Once a head exists, each call
        /// checks that it is Credito and then appends NroCuotasCp installments sized from
        /// TotalFinalUsoCuota.
        /// </summary>
        public void AgregarCondicionPagoNegociable(string cp = "")
        {
            if (CondicionesPagoNegociable.Any())
            {
                // Algo debe estar previamente seleccionado
                var primerConcepto = CondicionesPagoNegociable[0];
                if (string.IsNullOrWhiteSpace(primerConcepto.v_CondicionCuotaDescripcion))
                {
                    throw new Exception("Especifique la condición de pago");
                }

                if ((!primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionContado))
                    && (!primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionCredito)))
                {
                    throw new Exception("Las condiciones de pago sólo pueden ser Contado o Credito");
                }

                if (primerConcepto.v_CondicionCuotaDescripcion == _condicionContado)
                {
                    throw new Exception("No se puede agregar más items si la condición es Contado");
                }

                // Se verifica que no existan items que no hayan establecido un importe
                if (CondicionesPagoNegociable.Any(w => w.v_CondicionCuotaDescripcion.StartsWith("Cuota")
                        && w.d_ImporteCondicionCuota <= 0
                        && w.d_ImporteCondicionCuota.HasValue))
                {
                    throw new Exception("Ingrese correctamente los importes de las cuotas antes de agregar un nuevo item");
                }

                var importeCuotas = CondicionesPagoNegociable.Where(w => w.v_CondicionCuotaDescripcion.StartsWith("Cuota")).Sum(s => s.d_ImporteCondicionCuota ?? 0);

                // The first due date is FechaInicioCp plus NroDiasCp. Each later installment moves
                // forward by the same number of days.
                var fechaPago = FechaInicioCp.AddDays(NroDiasCp);
                decimal totalSumadoFinal = 0;
                // Se crean tantas cuotas como se especifiquen
                for (int i = 1; i <= NroCuotasCp; i++)
                {
                    var item = new ventanegociableinfoDto();
                    item.v_IdVenta = this.v_IdVenta;
                    item.v_CondicionCuotaDescripcion = cp;
                    item.t_FechaPagoCuota = DateTime.Today;
                    // Numbering starts at Cuota001 on every call, regardless of installments
                    // already in the list. This description replaces cp assigned on the previous
                    // line.
                    item.v_CondicionCuotaDescripcion = string.Format("Cuota{0:000}", i);
                    if (i == NroCuotasCp)
                    {
                        // The last installment takes the remainder, so the parts add up exactly. A
                        // total of 100 over 3 installments gives 33.33, 33.33 and 33.34.
                        item.d_ImporteCondicionCuota = RedondearValor(TotalFinalUsoCuota > 0 ? TotalFinalUsoCuota - totalSumadoFinal : 0, 2);

                    }
                    else
                    {
                        // Each installment except the last gets the total divided by the count,
                        // rounded to 2 decimals. The running sum tracks these rounded amounts.
                        item.d_ImporteCondicionCuota = RedondearValor(TotalFinalUsoCuota > 0 ? TotalFinalUsoCuota / NroCuotasCp : 0, 2);
                        totalSumadoFinal += item.d_ImporteCondicionCuota ?? 0;
                    }

                    // Cada cuota se pagará en base a la fecha de pago indicada por el usuario más el número de días, (El primer item es la fecha de inicio)
                    item.t_FechaPagoCuota = fechaPago;
                    // Marks generated installments, as opposed to the head entry flagged with
                    // EsConcepto.
                    item.EsCuota = true;
                    this.CondicionesPagoNegociable.Add(item);
                    fechaPago = fechaPago.AddDays(NroDiasCp);

                }
            }
            else
            {
                var item = new ventanegociableinfoDto();
                item.v_IdVenta = this.v_IdVenta;
                item.v_CondicionCuotaDescripcion = cp;
                item.EsConcepto = true;
                this.CondicionesPagoNegociable.Add(item);
            }
        }

        /// <summary>
        /// Returns the detraction amount in the document currency and sets Total and
        /// TotalFinalUsoCuota to the detraction base. With a non-null line list, the summed cargo
        /// value must be positive or it throws. A null list uses TotalTempUsoCuota as the base.
        /// </summary>
        public decimal CalcularDetraccion(List<ventadetalleDto> ventaDetalles)
        {

            decimal monto_carga_util_total = 0;
            if (ventaDetalles != null)
            {
                foreach (var itemVenta in ventaDetalles)
                {
                    // A null cargo value on a line counts as zero. Only the total of all lines has
                    // to be positive.
                    monto_carga_util_total = monto_carga_util_total + (itemVenta.d_ServTransporteValCargaUtil ?? 0);
                }

                if (monto_carga_util_total <= 0)
                    throw new Exception("Por favor verificar e ingresar el monto de carga útil por cada item!");

            }
            else {
                monto_carga_util_total = 0;
            }

            // EL total a calcular tomará el TOTAL de todo el documento, a menos que ya se hayan
            // cobrado los items con los items del proceso de despacho NO positivos.
            TotalFinalUsoCuota = Total = (monto_carga_util_total > TotalTempUsoCuota ? monto_carga_util_total : TotalTempUsoCuota);
            // For currency 2 the amount is converted, rounded to whole units with Math.Round's
            // default banker's rounding, and converted back. Base 1001 at 12% with rate 3.7 gives
            // 444.444, rounded to 444, and returns 120.00.
            if (i_IdMoneda == 2)
            {
                var tipoCambio = d_TipoCambio ?? 0;

                if (tipoCambio == 0)
                {
                    throw new Exception("El tipo de cambio no puede ser cero.");
                }

                var precioConvertidoToS = Math.Round(TotalFinalUsoCuota * TasaDetraccion / 100 * tipoCambio);
                return RedondearValor(precioConvertidoToS / tipoCambio, 2);
            }
            else
            {
                // In any other currency the percentage is rounded to whole units away from zero.
                // Base 1001 at 12% gives 120.12, returned as 120.
                var detraccionSoles = (TotalFinalUsoCuota * TasaDetraccion) / 100;
                return RedondearValor(detraccionSoles, 0);
            }
        }

        /// <summary>
        /// Same base and side effects as CalcularDetraccion, but for currency 2 it returns the
        /// whole-unit converted amount. Base 1001 at 12% with rate 3.7 returns 444.00 instead of
        /// 120.00.
        /// </summary>
        public decimal CalcularDetraccionSoles(List<ventadetalleDto> ventaDetalles)
        {
            decimal monto_carga_util_total = 0;
            if (ventaDetalles != null)
            {
                foreach (var itemVenta in ventaDetalles)
                {
                    monto_carga_util_total = monto_carga_util_total + (itemVenta.d_ServTransporteValCargaUtil ?? 0);
                }

                if (monto_carga_util_total <= 0)
                    throw new Exception("Por favor verificar e ingresar el monto de carga útil por cada item!");

            }
            else
            {
                monto_carga_util_total = 0;
            }

            // EL total a calcular tomará el TOTAL de todo el documento, a menos que ya se hayan
            // cobrado los items con los items del proceso de despacho NO positivos.
            TotalFinalUsoCuota = Total = (monto_carga_util_total > TotalTempUsoCuota ? monto_carga_util_total : TotalTempUsoCuota);
            if (i_IdMoneda == 2)
            {
                var tipoCambio = d_TipoCambio ?? 0;

                if (tipoCambio == 0)
                {
                    throw new Exception("El tipo de cambio no puede ser cero.");
                }

                var precioConvertidoToS = Math.Round(TotalFinalUsoCuota * TasaDetraccion / 100 * tipoCambio);
                // The amount is returned without converting back, so the result is in the
                // converted currency, already a whole number.
                return RedondearValor(precioConvertidoToS, 2);
            }
            else
            {
                var detraccionSoles = ((TotalFinalUsoCuota) * TasaDetraccion) / 100;
                return RedondearValor(detraccionSoles, 0);
            }
        }

        /// <summary>
        /// Unlike the detraction methods, this never considers cargo values and leaves Total
        /// untouched. It copies TotalTempUsoCuota into TotalFinalUsoCuota and returns the
        /// percentage at 2 decimals: 1000 at 3 gives 30.00.
        /// </summary>
        public decimal CalcularRetencion()
        {
            // EL total a calcular tomará el TOTAL de todo el documento, a menos que ya se hayan
            // cobrado los items con los items del proceso de despacho NO positivos.
            TotalFinalUsoCuota = TotalTempUsoCuota;
            var retencionSoles = (TotalTempUsoCuota * TasaRetencion) / 100;
            return RedondearValor(retencionSoles, 2);
        }

        /// <summary>
        /// The default midpoint rule rounds away from zero, so 2.5 at 0 decimals becomes 3, where
        /// plain Math.Round gives 2. Formatting and parsing both use the invariant culture, so the
        /// decimal point is read the same under any thread culture.
        /// </summary>
        public static decimal RedondearValor(decimal valor, int nroDecimales, MidpointRounding midpointRounding = MidpointRounding.AwayFromZero)
        {
            // Las operaciones de rendondeo pueden dar como resultado números no representables en
            // coma flotante (por ejemplo 20.475 / 4 = 5.11875). Por esa razon se toma el resultado a n-decimales
            // y se parsea el resultado con decimal.Parse
            return decimal.Parse(Math.Round(valor, nroDecimales, midpointRounding).ToString(System.Globalization.CultureInfo.InvariantCulture), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Comparisons against these two values are ordinal and case-sensitive, so "credito" or
        /// "CONTADO" fail validation.
        /// </summary>
        private static readonly string _condicionContado = "Contado";
        private static readonly string _condicionCredito = "Credito";
        /// <summary>
        /// Returns true or throws an Exception describing the first rule broken. An empty condition
        /// list passes with no checks.
        /// </summary>
        public bool ValidarCpeNegociable()
        {

            if (CondicionesPagoNegociable.Any())
            {
                // Algo debe estar previamente seleccionado
                var primerConcepto = CondicionesPagoNegociable[0];
                if (string.IsNullOrWhiteSpace(primerConcepto.v_CondicionCuotaDescripcion))
                {
                    throw new Exception("CPE Negociable: Especifique la condición de pago");
                }

                if ((!primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionContado))
                    && (!primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionCredito)))
                {
                    throw new Exception("CPE Negociable: Las condiciones de pago sólo pueden ser Contado o Credito");
                }


                // Contado must stand alone, so any second entry fails, installments included.
                if (primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionContado) && CondicionesPagoNegociable.Count > 1)
                {
                    throw new Exception("CPE Negociable: Si la condición es contado no debe haber mas items en el registro.");
                }

                if (primerConcepto.v_CondicionCuotaDescripcion == _condicionCredito)
                {

                    if (!CondicionesPagoNegociable.Any(w => w.v_CondicionCuotaDescripcion.StartsWith("Cuota")))
                    {
                        throw new Exception("CPE Negociable: Si la condicion es credito, debe indicar al menos una cuota.");
                    }
                }

                // Installments without an amount count as zero toward the sum.
                var importeCuotas = CondicionesPagoNegociable.Where(w => w.v_CondicionCuotaDescripcion.StartsWith("Cuota")).Sum(s => s.d_ImporteCondicionCuota ?? 0);

                if (primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionCredito) && importeCuotas <= 0)
                {
                    throw new Exception("CPE Negociable: El importe de las cuotas debe ser mayor a 0.");
                }

                // When the document is subject to detraction, the ceiling is the untagged Total
                // set by the detraction methods; otherwise it is d_Total, with null treated as 0.
                // With type 13 neither ceiling applies. For example, installments of 1000.01
                // against a d_Total of 1000 fail.
                if (AfectoADetraccion)
                {
                    if ((i_IdTipoNota ?? 0) != 13)
                    {
                        var importeDoc = this.Total;
                        if (primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionCredito) && importeCuotas > importeDoc)
                        {
                            throw new Exception("CPE Negociable: El importe de las cuotas no debe ser mayor a la factura afecta a detracción.");
                        }
                    }
                }
                else
                {
                    if ((i_IdTipoNota ?? 0) != 13)
                    {
                        if (primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionCredito) && importeCuotas > (this.d_Total ?? 0))
                        {
                            throw new Exception("CPE Negociable: El importe de las cuotas no debe ser mayor a la factura.");
                        }
                    }

                }

                if (primerConcepto.v_CondicionCuotaDescripcion == _condicionCredito)
                {
                    if (CondicionesPagoNegociable.Any(w => w.v_CondicionCuotaDescripcion.StartsWith("Cuota") && !w.t_FechaPagoCuota.HasValue))
                    {
                        throw new Exception("CPE Negociable: Las cuotas deben tener fecha de pago");
                    }
                }



                // Collects every dated entry except the Credito head. This query is evaluated
                // lazily, so t_FechaRegistro.Value is read only when such an entry exists.
                var cuotas = CondicionesPagoNegociable.Where(w => w.t_FechaPagoCuota.HasValue && w.v_CondicionCuotaDescripcion != _condicionCredito)
                    .Select(s => s.t_FechaPagoCuota.Value);
                if (primerConcepto.v_CondicionCuotaDescripcion.Equals(_condicionCredito))
                {

                    // Under Credito each due date must be strictly later than the registration
                    // date and time. Under any other head, a date equal to it is accepted.
                    if (cuotas.Any(f => f <= t_FechaRegistro.Value))
                    {
                        throw new Exception("CPE Negociable: Las fechas de pago deben ser mayores a las fecha de emisión del CPE.");
                    }

                }
                else
                {
                    if (cuotas.Any(f => f < t_FechaRegistro.Value))
                    {
                        throw new Exception("CPE Negociable: Las fechas de pago deben ser mayores a las fecha de emisión del CPE.");
                    }
                }

            }

            return true;
        }

        public void LimpiarCuotas()
        {
            // A snapshot list is needed because each removal changes CondicionesPagoNegociable.
            // Removing while enumerating the live list would throw InvalidOperationException. A
            // null description counts as empty here and is kept.
            var cuotas = CondicionesPagoNegociable.Where(w => (w.v_CondicionCuotaDescripcion ?? "").StartsWith("Cuota")).ToList();
            if (cuotas.Any())
            {
                // Every removal goes through EliminarCondicionPagoNegociable, so stored
                // installment ids are queued for deletion as well.
                cuotas.ForEach(EliminarCondicionPagoNegociable);
            }
        }

        // FIN USO DE CUOTAS NEGOCIABLES
    }
}
