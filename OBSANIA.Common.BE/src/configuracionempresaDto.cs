/*
 * Holds one company's configuration settings as a plain data object with no behaviour: every
 * property is an auto-property with no initializer, and the only code is two constructors. An
 * instance is filled either through the parameterless constructor plus setters or object
 * initializers, or through the positional constructor, which sets many properties at once but not
 * all of them. Because the class carries DataContract, serializers that honour that attribute,
 * such as DataContractSerializer and Json.NET, read and write only the properties marked
 * DataMember. They skip the unmarked properties in the Consultas region and those after the
 * Propiedades region. No state is shared between instances and no call order is required; any
 * property nobody assigns keeps its type default.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace OBSANIA.Common.BE
{
    #region configuracionempresaDto
    /// <summary>
    /// No Name or Namespace is given, so the data contract name is the class name and its namespace
    /// comes from the CLR namespace OBSANIA.Common.BE; renaming either one changes what
    /// DataContractSerializer expects on the wire. The same attribute puts Json.NET into opt-in
    /// mode, so only DataMember properties appear in its JSON, and any property added without
    /// DataMember is silently left out of serialized output.
    /// </summary>
    [DataContract]
    public class configuracionempresaDto
    {
        #region Consultas
        /// <summary>
        /// None of the properties from here to the end of the Consultas region carries DataMember.
        /// Serialization that honours DataContract therefore skips them, and after a round trip
        /// they come back as defaults: null for strings, arrays and nullable types, 0 for
        /// transaction and DateTime.MinValue for prepared. The full constructor takes arguments
        /// only for i_IdMonedaProducto, i_EstadoAceptacionCompra, i_MostrarEstadoAceptacionCompra,
        /// v_CuentaComisionCobranza, v_IdProductoAdelanto and v_CodServicioAdelanto, so every other
        /// property in this region changes only through its setter.
        /// </summary>
        public string v_IdVendedor { get; set; }
        /// <summary>
        /// CodConceptoPlanillaFaltas, CodConceptoPlanillaTardanzas, CodArticuloFlete and
        /// CodArticuloSeguroMaritimo sit beside DataMember properties with similar names, such as
        /// v_IdPlanillaConceptoFaltas, v_IdPlanillaConceptoTardanzas, v_IdProductoDetalleFlete and
        /// v_IdProductoDetalleSeguro. The two groups are independent properties, and nothing here
        /// copies one into the other. Only the v_ ones are serialized and have constructor
        /// parameters, so a value stored in a Cod property does not survive serialization.
        /// </summary>
        public string CodConceptoPlanillaFaltas { get; set; }
        public string CodConceptoPlanillaTardanzas { get; set; }
        public string CodConceptoPlanillaMovilidad { get; set; }
        public string CodArticuloFlete { get; set; }
        public string CodArticuloSeguroMaritimo { get; set; }
        /// <summary>
        /// transaction is a non-nullable int, so it has no separate not-set state. An instance that
        /// never assigns it reads 0, and that cannot be told apart from an explicit 0.
        /// </summary>
        public int transaction { get; set; }
        public string gid { get; set; }
        /// <summary>
        /// prepared is a non-nullable DateTime, unlike the nullable t_ members elsewhere in the
        /// class. When it is never assigned it holds DateTime.MinValue rather than null, so a test
        /// for an unset value has to compare against that default.
        /// </summary>
        public DateTime prepared { get; set; }
        public string owner { get; set; }
        public string database { get; set; }
        /// <summary>
        /// These two, together with v_CuentaComisionCobranza, v_IdProductoAdelanto and
        /// v_CodServicioAdelanto just below, are the Consultas properties that the full constructor
        /// fills from arguments. They are passed near the end of its parameter list, right after
        /// v_CuentaBonificacionCompra, not in declaration order, yet like the rest of this region
        /// they are not DataMembers.
        /// </summary>
        public int? i_EstadoAceptacionCompra { get; set; }
        public int? i_MostrarEstadoAceptacionCompra { get; set; }
        public string v_CuentaComisionCobranza { get; set; }
        public string v_IdProductoAdelanto { get; set; }
        public string v_CodServicioAdelanto { get; set; }
        public int? i_CobranzasPendientesPorEstablecimiento { get; set; }
        public string v_CuentaImpuestoBolsaPlasticaCompras { get; set; }
        public int? i_GenerarAsientoAnticipo { get; set; }
        public string v_SmtpEmailCCPago { get; set; }
        /// <summary>
        /// A raw byte array with no length or format check in this class, where null and an empty
        /// array are distinct states. The constructor never sets it, so it changes only through the
        /// setter, which stores the array reference it is given; the caller and this instance then
        /// share the same buffer.
        /// </summary>
        public byte[] b_FirmaCorreoPago { get; set; }
        public int? i_GenerarTransferenciasMermasParteProduccion { get; set; }
        public int? i_MostrarAlmacenesConsumoMermaParteProduccionInsumos { get; set; }
        public string v_GlosaTicketIrpe { get; set; }
        public int? VentasSoloPermiteGenerarPedidosCobrados { get; set; }
        /// <summary>
        /// These DateTime? and int? members have no constructor parameter and no DataMember mark.
        /// They are set only by direct assignment on an instance and are not carried by
        /// DataContract-based serialization. Null is a state of its own, separate from any DateTime
        /// value or any int, including 0.
        /// </summary>
        public DateTime? t_LimiteHoraExtra { get; set; }
        public int? i_RestaRefrigerio { get; set; }
        public DateTime? t_LimiteRefrigerio { get; set; }
        public int? i_ToleranciaTardanza { get; set; }
        public int? i_CalculoMovilidad { get; set; }
        public string v_IdPlanillaConceptoMovilidad { get; set; }
        public DateTime? t_LimiteAlmuerzo { get; set; }
        public int? i_RestaAlmuerzo { get; set; }
        /// <summary>
        /// The Trans-suffixed members follow the same type pattern as the Pla-suffixed ones
        /// declared after the Propiedades region: string, string, string, int? and bool?. The
        /// difference is that only the Trans set has an extra Cc string. The two sets are
        /// independent, and no code here copies values from one set to the other.
        /// </summary>
        public string v_SmtpHostTrans { get; set; }
        public string v_SmtpEmailTrans { get; set; }
        public string v_SmtpPasswordTrans { get; set; }
        public int? i_SmtpPortTrans { get; set; }
        /// <summary>
        /// Unlike most b_ members, which hold byte arrays, this one is a nullable bool, so it has
        /// three states: true, false and null. Code that needs a plain bool must decide how null
        /// maps; for example, GetValueOrDefault() turns null into false. b_SmtpSslPla further down
        /// has the same type.
        /// </summary>
        public bool? b_SmtpSslTrans { get; set; }
        public string v_SmtpCcTrans { get; set; }
        public int? i_MostrarVentaPorUsuarioCreacion { get; set; }
        public int? i_MostrarPedidoPorUsuarioCreacion { get; set; }
        public int? i_AplicarFechaRegistroIgvImportacionesPleCompras { get; set; }
        /// <summary>
        /// Declared among the unserialized Consultas properties, yet it is the third parameter of
        /// the full constructor, between i_IdMoneda and i_AfectoIgvCompras. A value passed there is
        /// kept on the instance but is dropped by DataContract-based serialization, unlike the
        /// i_IdMoneda argument right before it.
        /// </summary>
        public int? i_IdMonedaProducto { get; set; }
        public int? i_IdEntidadAutorizaTraslado { get; set; }
        public int? i_BusquedaPlanillaReporteAndPdf { get; set; }
        public int? i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso { get; set; }
        public int? i_UsarKardexDocumentoTrasladoGuiaRemisionNotaSalida { get; set; }
        public int? i_TipoFactorCalculoManoObraGastCostoProduccion { get; set; }
        public int? i_CalcularCantidadAUnidadMayor { get; set; }
        public int? i_ImprimirPdfProductoConcatenadoLoteFecCajas { get; set; }
        public int? i_IdRegimenLaboral { get; set; }
        public string v_IdPlanillaConaf { get; set; }
        #endregion

        #region Propiedades
        /// <summary>
        /// The only non-nullable value-type property in the Propiedades region, so it is always
        /// serialized as a number, 0 when never set, never as null. It is also the first argument
        /// of the full constructor and cannot be passed as null there.
        /// </summary>
        [DataMember]
        public int i_IdConfiguracionEmpresa { get; set; }
        /// <summary>
        /// Each DataMember in this region uses the default member name, which is the property name
        /// itself, prefix and casing included. Renaming a property therefore changes the serialized
        /// key, and data written under the old name no longer binds to it.
        /// </summary>
        [DataMember]
        public int? i_IdMoneda { get; set; }
        /// <summary>
        /// No Order is set on any DataMember, so DataContractSerializer writes these members in
        /// alphabetical order of their names rather than in declaration order. Moving declarations
        /// around does not change the XML it produces.
        /// </summary>
        [DataMember]
        public int? i_AfectoIgvCompras { get; set; }
        [DataMember]
        public int? i_PrecioIncluyeIgvCompras { get; set; }
        [DataMember]
        public int? i_AfectoIgvVentas { get; set; }
        [DataMember]
        public int? i_PrecioIncluyeIgvVentas { get; set; }
        [DataMember]
        public int? i_IdDestinoCompras { get; set; }
        [DataMember]
        public int? i_GenerarActDesdeCompras { get; set; }
        [DataMember]
        public int? i_IdTipoOperacionVentas { get; set; }
        [DataMember]
        public int? i_IdAlmacenPredeterminado { get; set; }
        /// <summary>
        /// i_CantidadDecimales and i_PrecioDecimales accept any int, negative values included, or
        /// null. This class applies no bound, so any limit has to come from the code that sets or
        /// reads them.
        /// </summary>
        [DataMember]
        public int? i_CantidadDecimales { get; set; }        
        [DataMember]
        public int? i_IdMonedaCompra { get; set; }        
        [DataMember]        
        public int? i_PrecioDecimales { get; set; }
        [DataMember]        
        public decimal? d_ValorMaximoBoletas { get; set; }
        [DataMember]
        public string v_IdCuentaContableSoles { get; set; }
        [DataMember]
        public int? i_RedondearVentas { get; set; }
        [DataMember]
        public string v_IdCuentaContableDolares { get; set; }
        [DataMember]
        public int? i_IdPermiteStockNegativo { get; set; }
        [DataMember]
        public decimal? d_ComisionVendedor { get; set; }
        [DataMember]
        public int? i_IdIgv { get; set; }
        [DataMember]
        public int? i_IncluirPreciosGuiaRemision { get; set; }
        /// <summary>
        /// Unlike the t_ members, i_FechaRegistro and i_FechaEmision are int?, not DateTime?, so
        /// they hold whole numbers or null and never a date value.
        /// </summary>
        [DataMember]
        public int? i_FechaRegistro { get; set; }
        [DataMember]
        public int? i_FechaEmision { get; set; }
        [DataMember]
        public int? i_EmpresaAfectaRetencion { get; set; }
        [DataMember]
        public string v_NroCuentaRetencion { get; set; }
        [DataMember]
        public int? i_VentasMostrarColumasEmpaque { get; set; }
        [DataMember]
        public int? i_ComprasMostrarColumasEmpaque { get; set; }
        [DataMember]
        public decimal? d_TasaRetencion { get; set; }
        [DataMember]
        public int? i_EditarPrecioPedido { get; set; }
        [DataMember]
        public int? i_EditarPrecioVenta { get; set; }
        [DataMember]
        public int? i_PermiteIntercambiarListasPrecios { get; set; }
        [DataMember]
        public int? i_EmpresaUsaCentroCostos { get; set; }
        [DataMember]
        public int? i_ComprasMostrarIscyOtrosTributos { get; set; }
        [DataMember]
        public int? i_VentasMostrarIscyOtrosTributos { get; set; }
        [DataMember]
        public string v_NroCuentaRedondeoGanancia { get; set; }
        [DataMember]
        public string v_NroCuentaRedondeoPerdida { get; set; }
        [DataMember]
        public string v_DiferenciaCambioCtaGanancia { get; set; }
        [DataMember]
        public string v_DiferenciaCambioCtaPerdida { get; set; }
        [DataMember]
        public string v_NroCuentaUtilidadCierre { get; set; }
        [DataMember]
        public string v_NroCuentaPerdidaCierre { get; set; }
        [DataMember]
        public string v_NroCuentaResul891Cierre { get; set; }
        [DataMember]
        public string v_NroCuentaResul892Cierre { get; set; }
        [DataMember]
        public string v_NroCuentaAjuste { get; set; }
        [DataMember]
        public string v_ImpresionDirectoVentas { get; set; }
        /// <summary>
        /// i_Eliminado and the four insert and update audit members are ordinary settable
        /// properties. Nothing in this class fills them automatically, so t_InsertaFecha and
        /// t_ActualizaFecha stay null unless a setter or the matching constructor arguments supply
        /// them.
        /// </summary>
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
        public int? i_IncluirServicioGuiaVenta { get; set; }
        [DataMember]
        public int? i_IncluirTransportistaGuiaRemision { get; set; }
        [DataMember]
        public int? i_ActualizarCostoProductos { get; set; }
        [DataMember]
        public int? i_IncluirPedidoExportacionCompraVenta { get; set; }
        [DataMember]
        public int? i_IncluirLotesCompraVenta { get; set; }
        [DataMember]
        public int? i_IncluirNingunoCompraVenta { get; set; }
        [DataMember]
        public int? i_IdMonedaImportacion { get; set; }
        [DataMember]
        public string v_NroCuentaISC { get; set; }
        [DataMember]
        public string v_NroCuentaPercepcion { get; set; }
        [DataMember]
        public string v_NroCuentaOtrosConsumos { get; set; }
        [DataMember]
        public string v_NroCuentaGastosFinancierosCobranza { get; set; }
        [DataMember]
        public string v_NroCuentaIngresosFinancierosCobranza { get; set; }
        [DataMember]
        public int? i_CambiarUnidadMedidaVentaPedido { get; set; }
        [DataMember]
        public int? i_IncluirSEUOImpresionDocumentos { get; set; }
        [DataMember]
        public int? i_IdDocumentoContableLEC { get; set; }
        [DataMember]
        public int? i_IdDocumentoContableLEP { get; set; }
        [DataMember]
        public int? i_TipoRegimenEmpresa { get; set; }
        [DataMember]
        public string v_NroCuentaObligacionesFinancierosCobranza { get; set; }
        [DataMember]
        public int? i_ImprimirDniPNaturalesLetras { get; set; } 
        /// <summary>
        /// Typed short? unlike the int? members around it. An int value needs an explicit cast, for
        /// example (short)1, before it can be assigned here or passed to the full constructor, and
        /// values above 32767 do not fit.
        /// </summary>
        [DataMember]
        public short? i_UsaListaPrecios { get; set; }
        [DataMember]
        public int? i_IncluirAgenciaTransportePedido { get; set; } 
        [DataMember]
        public int? i_EditarPrecioVentaPedido { get; set; }
        [DataMember]
        public string v_GlosaTicket { get; set; }
        [DataMember]
        public string v_NroCuentaAdelanto { get; set; }
        [DataMember]
        public int? i_CodigoPlanContable { get; set; }
        /// <summary>
        /// Also short?. Passing an int? variable as the constructor's i_TckUseInfo argument fails
        /// to compile without a cast, which catches a shifted argument at this position in the long
        /// parameter list.
        /// </summary>
        [DataMember]
        public short? i_TckUseInfo { get; set; }
        [DataMember]
        public string v_TckRuc { get; set; }
        [DataMember]
        public string v_TckRzs { get; set; }
        [DataMember]
        public string v_TckDireccion { get; set; }
        [DataMember]
        public string v_TckExt { get; set; }
        [DataMember]
        public int? i_ValidarStockMinimoProducto { get; set; }
        [DataMember]
        public string v_NroCtaRetenciones { get; set; }
        [DataMember]
        public int? i_CostoListaPreciosDiferentesxAlmacen { get; set; } 
        [DataMember]
        public int? i_IncluirAlmacenDestinoGuiaRemision { get; set; } 
        [DataMember]
        public int? i_VisualizarColumnasBasicasPedido { get; set; }
        [DataMember]
        public string v_IdPlanillaConceptoTardanzas { get; set; }
        /// <summary>
        /// The DataMember counterpart of CodConceptoPlanillaFaltas in the Consultas region. Only
        /// this property is serialized and set by the constructor; the other keeps its own separate
        /// value.
        /// </summary>
        [DataMember]
        public string v_IdPlanillaConceptoFaltas { get; set; }
        [DataMember]
        public string v_IdRepresentanteLegal { get; set; }
        [DataMember]
        public string v_NroLeyCuartaCategoria { get; set; }
        [DataMember]
        public int? i_UsaDominicalCalculoDescuento { get; set; }
        [DataMember]
        public string v_IdProductoDetalleFlete { get; set; }
        [DataMember]
        public string v_IdProductoDetalleSeguro { get; set; }
        [DataMember]
        public int? i_GenerarNotaSalidaDesdeVentaUltimoDiaMes { get; set; }
        [DataMember]
        public int? i_TipoVentaVentas { get; set; }
        [DataMember]
        public int? i_IdCondicionPagoPedido { get; set; }
        [DataMember]
        public string v_GlosaPedido { get; set; }
        [DataMember]
        public int? i_VisualizarBusquedaProductos { get; set; }
        [DataMember]
        public int? i_PermiteIncluirPreciosCeroPedido { get; set; }
        [DataMember]
        public int? i_SeUsaraSoloUnaListaPrecioEmpresa { get; set; }
        [DataMember]
        public int? i_IdCondicionPagoVenta { get; set; }
        [DataMember]
        public string v_NroCuentaCobranzaRedondeoPerdida { get; set; }
        [DataMember]
        public string v_NroCuentaCobranzaRedondeoGanancia { get; set; }
        [DataMember]
        public int? i_CambiarAlmacenVentasDesdeVendedor { get; set; }
        [DataMember]
        public int? i_EmpresaAfectaPercepcionVenta { get; set; }
        [DataMember]
        public int? i_TipoDepreciacionActivoFijo { get; set; }
        [DataMember]
        public int? i_PermiteEditarPedidoFacturado { get; set; }
        /// <summary>
        /// Serialized as a DataMember. DataContractSerializer and Json.NET both write a byte array
        /// as base64 text, which is about four thirds of the raw size: a 300,000-byte image becomes
        /// roughly 400,000 characters in the output.
        /// </summary>
        [DataMember]
        public byte[] b_LogoEmpresa { get; set; }
        /// <summary>
        /// b_FirmaDigitalEmpresa, like b_LogoEmpresa, is stored by reference both by its setter and
        /// by the constructor. Changing the caller's array afterwards therefore also changes what
        /// this instance holds, and a separate copy needs an explicit clone before assignment.
        /// </summary>
        [DataMember]
        public byte[] b_FirmaDigitalEmpresa { get; set; }
        [DataMember]
        public string v_CuentaPercepcionIgvCobrar { get; set; }
        [DataMember]
        public int? i_IdAlmacenDespacho { get; set; }
        [DataMember]
        public int? i_IdAlmacenComprobante { get; set; }
        [DataMember]
        public string v_RetencionResolucion { get; set; }
        [DataMember]
        public string v_Telefono { get; set; }
        [DataMember]
        public int? i_IdDocumentoReferPredeterminadoGuiaRemision { get; set; }
        [DataMember]
        public int? i_IdTipoCalculoImportacion { get; set; }
        [DataMember]
        public int? i_UsaraOtrosTributosVentasExportacion { get; set; }
        /// <summary>
        /// d_PorcentajeSeguroVentaExportacion is a nullable decimal with no range check, so
        /// negative values, values over 100 and null are all accepted unchanged.
        /// </summary>
        [DataMember]
        public decimal? d_PorcentajeSeguroVentaExportacion { get; set; }
        [DataMember]
        public string v_EtiquetaFechaVencimiento { get; set; }
        [DataMember]
        public int? i_VisualizarSoloNotaSalidaContables { get; set; }
        [DataMember]
        public int? i_RealizaVentasExportacion { get; set; }
        [DataMember]
        public int? i_UsaUmEmpaquePorDefecto { get; set; }
        [DataMember]
        public int? i_ImprimirNombresEnRegistroTesoreria { get; set; }
        [DataMember]
        public int? i_ImprimirDireccionSecundariaLetras { get; set; }
        [DataMember]
        public int? i_VisualizarPorTipoCliente { get; set; }
        [DataMember]
        public int? i_ImpresionLetrasTodasFacturasoRucEmpresa { get; set; }
        [DataMember]
        public int? i_UsarProductoRepetidosVentas { get; set; }
        [DataMember]
        public int? i_IgnorarExportacionCFR { get; set; }
        [DataMember]
        public int? i_MoverAlmacenFechaEmision { get; set; }
        [DataMember]
        public int? i_VentasTienenDetraccion { get; set; }
        [DataMember]
        public int? i_PermiteModificaNsVenta { get; set; }
        [DataMember]
        public string v_PiePaginaPedido { get; set; }
        [DataMember]
        public string v_ConceptoVenta { get; set; }
        [DataMember]
        public int? i_NoContabilizarVentas { get; set; }
        [DataMember]
        public int? i_IdTipoCosteoCompra { get; set; } 
        [DataMember]
        public int? i_IdCatalogoEstadoFinanciero { get; set; }
        [DataMember]
        public int? i_IdDocumentoPredetermindoPedido { get; set; }
        [DataMember]
        public int? i_OcultarColumasLoteSerie { get; set; }
        [DataMember]
        public int? i_RealizarServiciosHoteleria { get; set; }
        [DataMember]
        public int? i_UsarGuiaRemisionPesoComoCantidad { get; set; }
        [DataMember]
        public int? i_IdModalidadTrasladoGuiaRemision { get; set; }
        [DataMember]
        public int? i_IdCodigoDetraccionVenta { get; set; }
        [DataMember]
        public int? i_ImprimirPlaca { get; set; }
        [DataMember]
        public int? i_VentasNoGeneranAsiento { get; set; }
        [DataMember]
        public int? i_ImprimirQr { get; set; }
        /// <summary>
        /// From here through i_AutogenerarLoteCompra, the DataMember properties have no matching
        /// constructor parameter. Only their setters, or deserialization, fill them; an instance
        /// built with the full constructor holds null in each of them.
        /// </summary>
        [DataMember]
        public int? i_ValidarDescuentoListaPrecios { get; set; }
        [DataMember]
        public int? i_ExtraerGuiaRemisionSinGenerarGRVentas { get; set; }
        [DataMember]
        public int? i_IdTipoGeneracionComprasImportaciones { get; set; }
        [DataMember]
        public int? i_ImprimirLogo { get; set; }
        [DataMember]
        public string v_NroCuentaPagoRedondeoPerdida { get; set; }
        [DataMember]
        public string v_NroCuentaPagoRedondeoGanancia { get; set; }
        [DataMember]
        public int? i_ImprimirTicketTotalesDesagregados { get; set; }
        [DataMember]
        public int? i_PermiteMoverCorrelativoVenta { get; set; }
        [DataMember]
        public int? i_ProrratearOtrosGastosImportacion { get; set; }
        [DataMember]
        public int? i_IdTipoOperacionDetraccionDefault { get; set; }
        [DataMember]
        public int? i_GeneraNotaIngresoDocumentoImportacion { get; set; }
        [DataMember]
        public int? i_GeneraNotaIngresoGlosaDocumentoImportacion { get; set; }
        [DataMember]
        public int? i_UsaFraccionamiento { get; set; }
        [DataMember]
        public int? i_AutogenerarLoteCompra { get; set; }
        /// <summary>
        /// The last DataMember property, and the only one after i_ImprimirQr that has a constructor
        /// parameter. In the parameter list it comes straight after i_ImprimirQr, ahead of the
        /// unserialized properties that follow it.
        /// </summary>
        [DataMember]
        public int? i_FormatoImpresionPedCot { get; set; }
        #endregion

        /// <summary>
        /// The properties from here to the constructors carry no DataMember, so DataContract-based
        /// serialization skips them, just as it skips the Consultas region. From
        /// i_AutogenerarCodigoCliente through i_EstadoDepoitoMasivoDetracciones, none has a
        /// constructor parameter either, so they are set only through their setters or object
        /// initializers.
        /// </summary>
        public int? i_AutogenerarCodigoCliente { get; set; }
        public int? i_AsientoDiferenciaCambioDolares { get; set; }
        public int? i_EmpresaOperadorLogistico { get; set; }
        public int? i_DesagregarPedidoTicket { get; set; }
       
        public int? i_UsarRetencionLibre { get; set; }
        public decimal? d_ImporteUnitarioBolsaPlastica { get; set; }
        public int? i_UsaImpuestoBolsaPlastica { get; set; }
        public string v_NroCuentaBolsaPlastico { get; set; }
        public int? i_ConcatenarDescripcionModeloMarcaColor { get; set; }
        /// <summary>
        /// The Pla-suffixed members repeat the Trans set's string, int? and bool? pattern, but they
        /// are separate properties with separate values. Setting one set leaves the other
        /// untouched.
        /// </summary>
        public string v_SmtpHostPla { get; set; }
        public int? i_SmtpPortPla { get; set; }
        public string v_SmtpEmailPla { get; set; }
        public string v_SmtpPasswordPla { get; set; }
        public bool? b_SmtpSslPla { get; set; }
        public int? i_UsarAutorizadoPor { get; set; }
        public byte[] b_FirmaCorreo { get; set; }
        public string v_PlanillaAutorizadNombre { get; set; }
        public string v_PlanillaAutorizadoCargo { get; set; }
        public int? i_VisualizarNombreComercialBandejas { get; set; }
        public int? i_CalcularPrecioCambioUnidadMedida { get; set; }
        public int? i_IdFormatoReporteConsultaStockProducto { get; set; }
        public int? i_ImprimirPdfProductoConcatenadoLoteFec { get; set; }
        public int? i_UsarClienteDetalleCajaChica { get; set; }
        public int? i_VisualizarFormatoCatalogoBusquedaProductosVentas { get; set; }
        public int? i_ImprimirPdfGuiaProductoLoteFec { get; set; }
        public int? i_UsarEstadoAceptacionPedido { get; set; }
        public int? i_CalcularBultosBaseEmpaqueProducto { get; set; }
        public int? i_TomarPesoProductoGuiaRemision { get; set; }
        public int? i_CalcularPesoTotalBultoxPeso { get; set; }
        public int? i_UsarPromocionesVigentes { get; set; }
        public int? i_HabilitarBotonGenerarVentasDesdeBPedido { get; set; }
        public int? i_AplicacionDestino6 { get; set; }
        public string v_CuentaRecargoConsumo { get; set; }
        public int? i_DiasLimiteVencimientoSenasa { get; set; }
        public string v_SidWhatssapp { get; set; }
        public string v_TokenWhatssapp { get; set; }
        public string v_TelefonoEnvioWhatssapp { get; set; }
        /// <summary>
        /// b_AdjuntarPdf and i_AdjuntarPdf differ only in prefix and type, a byte array versus
        /// int?. They are independent properties, so setting one leaves the other unchanged.
        /// </summary>
        public byte[] b_AdjuntarPdf { get; set; }
        public int? i_AdjuntarPdf { get; set; }
        public decimal? d_LimiteRedondeo { get; set; }
        /// <summary>
        /// I_IncluirClienteExtraerPendientesTesoreria and I_BonificacionPrecioVenta0 start with an
        /// uppercase I, unlike the other integer members with the i_ prefix. C# identifiers are
        /// case-sensitive, so writing them with a lowercase i does not compile as a reference to
        /// these properties.
        /// </summary>
        public int? I_IncluirClienteExtraerPendientesTesoreria { get; set; }
        public int? I_BonificacionPrecioVenta0 { get; set; }
        public int? i_ValidarAsientosPresupuestoProgramado { get; set; }
        public int? i_EstadoDepoitoMasivoDetracciones { get; set; }
        /// <summary>
        /// From i_TipoSeleccionDocVenta on, most of these unserialized properties do take a
        /// constructor argument. The exceptions are i_UsarEstadoAceptacionAlmacen,
        /// i_IdEstadoAceptacionAlmacen, i_GlosaAutomaticaRegistroCompra,
        /// i_ColocarFechaMovAlmacenFechaGuiaCompra, i_AnexarUbigeoImpresionDocVentas,
        /// i_GenerarVentaCuandoEsteAprobado, i_ModeloPedido, i_CalcularOtrosGastosTipoProducto,
        /// i_BloquearIGV, v_TicketGlosaExhonerado, i_ListaPreciosMultiple, i_CostearTransferencias,
        /// v_IdPlanillaDescandoMedico, v_IdPlanillaSubsidio and
        /// i_AplicarImporteIgvalValorVentaDestino3Compras, which only setters change.
        /// </summary>
        public int? i_TipoSeleccionDocVenta { get; set; }
        public int? i_LpSegunUtilidad { get; set; }
        public int? i_UsarEstadoAceptacionAlmacen { get; set; }
        public int? i_IdEstadoAceptacionAlmacen { get; set; }
        public int? i_PrecioSegunCantidad { get; set; }
        public int? i_Kardex { get; set; }
        public int? i_DescuentosPorCliente { get; set; }
        public int? i_GlosaAutomaticaRegistroCompra { get; set; }
        public int? i_ColocarFechaMovAlmacenFechaGuiaCompra { get; set; }
        public int? i_ValidaEliminacionDetalle { get; set; }
        public int? i_AnexarUbigeoImpresionDocVentas { get; set; }
        public int? i_GenerarVentaCuandoEsteAprobado { get; set; }
        public int? i_GenerarCompraDestinoImportaciones { get; set; }
        public int? i_ModeloPedido { get; set; }
        public string v_NroCuentaGastosAdministrativos { get; set; }
        public int? i_AplicaRecargoConsumoAdicional { get; set; }
        /// <summary>
        /// A nullable decimal with no range check in the setter or the constructor, so negative
        /// values, values above 100 and null are all stored unchanged.
        /// </summary>
        public decimal? d_PorcRecargoConsumoAdicional { get; set; }
        public string v_NroCuentaRecargoConsumoAdicional { get; set; }
        public int? i_PrecioIncluyeRecargoConsumo { get; set; }
        public int? i_CalcularOtrosGastosTipoProducto { get; set; }
        public int? i_DestinarIGV { get; set; }
        public int? i_BloquearIGV { get; set; }
        public string v_TicketGlosaExhonerado { get; set; }
        public int? i_ExtraerDetalleOdcAlmPred { get; set; }
        public int? i_ExtraerOdcProcesado { get; set; }
        public int? i_GenerarCajaChicaTesoreria { get; set; }
        public string v_PiePaginaOrdenCompra { get; set; }
        public int? i_ExtraerDetallePendientePedCot { get; set; }
        public int? i_MostrarObservacionesProducto { get; set; }
        public string v_ConsideracionGeneral { get; set; }
        public int? i_MostrarProductosPorLote { get; set; }
        public int? i_MostrarFormaPagoVenta { get; set; }
        public int? i_MostrarTipoAsociacionAlmacen { get; set; }
        public int? i_ExtraerVentasInternasPendientes { get; set; }
        public int? i_ActivarAlertaCumpleanioCliente { get; set; }
        public int? i_EstadoAceptacionOrdenCompra { get; set; }
        public int? i_MostrarEstadoAceptacionOdc { get; set; }
        public string v_CuentaBonificacionCompra { get; set; }
        public int? i_BloquearGenerarPedido { get; set; }
        public int? i_ExtraerNotaSalidaDetallesValidado { get; set; }
        public int? i_UnaListaPrecioPorEstablecimiento { get; set; }
        public int? i_ListaPreciosMultiple { get; set; }
        public int? i_MostrarCodProveedorLpm { get; set; }
        public int? i_MostrarIndiceRotacionLpm { get; set; }
        public int? i_MostrarLineaLpm { get; set; }
        public string v_CuentaCobranzaExcelErgosoft { get; set; }
        public string v_CuentaVentaExcelErgosoft { get; set; }
        public int? i_TotalVentaIgualCuotas { get; set; }
        public int? i_ValidarGuiaRemisionDesdeFactura { get; set; }
        public int? i_UsaEtiquetaImpresionGr { get; set; }
        public int? i_NcrNoAplicaSaldoDocRef { get; set; }
        public string v_NroCuentaBcpTelecredito { get; set; }
        public int? i_GeneraAsientoAdelanto { get; set; }
        public int? i_CostearTransferencias { get; set; }
        public int? i_UsaListaPrecioPorEstablecimientoSinAlmacen { get; set; }
        public int? i_ConsiderarLpExtraerDetalleCotizacion { get; set; }
        public int? i_ActualizaUltimoPrecioCosto { get; set; }
        public string v_IdPlanillaDescandoMedico { get; set; }
        public string v_IdPlanillaSubsidio { get; set; }
        public int? i_AplicarImporteIgvalValorVentaDestino3Compras { get; set; }
        public int? i_MostrarListadoClientes { get; set; }
        public int? i_FlujoRecetaCotizacion { get; set; }
        public int? i_ExtraerDetallesSegunAlmacenPred { get; set; }
        /// <summary>
        /// The last parameter of the full constructor. Adding a new required parameter after it
        /// changes the signature, so every positional call site must be updated; an optional
        /// parameter with a default would leave existing calls compiling.
        /// </summary>
        public string v_CodServicioTransporteCajas { get; set; }        



        #region Constructores
        /// <summary>
        /// Leaves every property at its type default: null for reference and nullable types, 0 for
        /// i_IdConfiguracionEmpresa and transaction, and DateTime.MinValue for prepared. Object
        /// initializers and Json.NET can use it to build an empty instance and then fill it
        /// property by property.
        /// </summary>
        public configuracionempresaDto() { }
        /// <summary>
        /// Fills properties from one long positional argument list in which most parameters are
        /// int?. Two swapped arguments of the same type still compile and land in the wrong
        /// properties; named arguments such as i_IdMoneda: 1 make each call site state its mapping.
        /// The order follows neither declaration order nor the regions exactly, and any property
        /// with no parameter keeps its default value.
        /// </summary>
        public configuracionempresaDto(int i_IdConfiguracionEmpresa, int? i_IdMoneda, int? i_IdMonedaProducto, int? i_AfectoIgvCompras, int? i_PrecioIncluyeIgvCompras, int? i_AfectoIgvVentas, int? i_PrecioIncluyeIgvVentas, int? i_IdDestinoCompras, int? i_GenerarActDesdeCompras, int? i_IdTipoOperacionVentas, int? i_IdAlmacenPredeterminado, int? i_CantidadDecimales, int? i_IdMonedaCompra, int? i_PrecioDecimales, decimal? d_ValorMaximoBoletas, string v_IdCuentaContableSoles, int? i_RedondearVentas, string v_IdCuentaContableDolares, int? i_IdPermiteStockNegativo, decimal? d_ComisionVendedor, int? i_IdIgv, int? i_IncluirPreciosGuiaRemision, int? i_FechaRegistro, int? i_FechaEmision, int? i_EmpresaAfectaRetencion, string v_NroCuentaRetencion, int? i_VentasMostrarColumasEmpaque, int? i_ComprasMostrarColumasEmpaque, decimal? d_TasaRetencion, int? i_EditarPrecioPedido, int? i_EditarPrecioVenta, int? i_PermiteIntercambiarListasPrecios, int? i_EmpresaUsaCentroCostos, int? i_ComprasMostrarIscyOtrosTributos, int? i_VentasMostrarIscyOtrosTributos, string v_NroCuentaRedondeoGanancia, string v_NroCuentaRedondeoPerdida, string v_DiferenciaCambioCtaGanancia, string v_DiferenciaCambioCtaPerdida, string v_NroCuentaUtilidadCierre, string v_NroCuentaPerdidaCierre, string v_NroCuentaResul891Cierre, string v_NroCuentaResul892Cierre, string v_NroCuentaAjuste, string v_ImpresionDirectoVentas, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, int? i_IncluirServicioGuiaVenta, int? i_IncluirTransportistaGuiaRemision, int? i_ActualizarCostoProductos, int? i_IncluirPedidoExportacionCompraVenta, int? i_IncluirLotesCompraVenta, int? i_IncluirNingunoCompraVenta, int? i_IdMonedaImportacion, string v_NroCuentaISC, string v_NroCuentaPercepcion, string v_NroCuentaOtrosConsumos, string v_NroCuentaGastosFinancierosCobranza, string v_NroCuentaIngresosFinancierosCobranza, int? i_CambiarUnidadMedidaVentaPedido, int? i_IncluirSEUOImpresionDocumentos, int? i_IdDocumentoContableLEC, int? i_IdDocumentoContableLEP, int? i_TipoRegimenEmpresa, string v_NroCuentaObligacionesFinancierosCobranza, int? i_ImprimirDniPNaturalesLetras, short? i_UsaListaPrecios, int? i_IncluirAgenciaTransportePedido, int? i_EditarPrecioVentaPedido, string v_GlosaTicket, string v_NroCuentaAdelanto, int? i_CodigoPlanContable, short? i_TckUseInfo, string v_TckRuc, string v_TckRzs, string v_TckDireccion, string v_TckExt, int? i_ValidarStockMinimoProducto, string v_NroCtaRetenciones, int? i_CostoListaPreciosDiferentesxAlmacen, int? i_IncluirAlmacenDestinoGuiaRemision, int? i_VisualizarColumnasBasicasPedido, string v_IdPlanillaConceptoTardanzas, string v_IdPlanillaConceptoFaltas, string v_IdRepresentanteLegal, string v_NroLeyCuartaCategoria, int? i_UsaDominicalCalculoDescuento, string v_IdProductoDetalleFlete, string v_IdProductoDetalleSeguro, int? i_GenerarNotaSalidaDesdeVentaUltimoDiaMes, int? i_TipoVentaVentas, int? i_IdCondicionPagoPedido, string v_GlosaPedido, int? i_VisualizarBusquedaProductos, int? i_PermiteIncluirPreciosCeroPedido, int? i_SeUsaraSoloUnaListaPrecioEmpresa, int? i_IdCondicionPagoVenta, string v_NroCuentaCobranzaRedondeoPerdida, string v_NroCuentaCobranzaRedondeoGanancia, int? i_CambiarAlmacenVentasDesdeVendedor, int? i_EmpresaAfectaPercepcionVenta, int? i_TipoDepreciacionActivoFijo, int? i_PermiteEditarPedidoFacturado, byte[] b_LogoEmpresa, byte[] b_FirmaDigitalEmpresa, string v_CuentaPercepcionIgvCobrar, int? i_IdAlmacenDespacho, int? i_IdAlmacenComprobante, string v_RetencionResolucion, string v_Telefono, int? i_IdDocumentoReferPredeterminadoGuiaRemision, int? i_IdTipoCalculoImportacion, int? i_UsaraOtrosTributosVentasExportacion, decimal? d_PorcentajeSeguroVentaExportacion, string v_EtiquetaFechaVencimiento, int? i_VisualizarSoloNotaSalidaContables, int? i_RealizaVentasExportacion, int? i_UsaUmEmpaquePorDefecto, int? i_ImprimirNombresEnRegistroTesoreria, int? i_ImprimirDireccionSecundariaLetras, int? i_VisualizarPorTipoCliente, int? i_ImpresionLetrasTodasFacturasoRucEmpresa, int? i_UsarProductoRepetidosVentas, int? i_IgnorarExportacionCFR, int? i_MoverAlmacenFechaEmision, int? i_VentasTienenDetraccion, int? i_PermiteModificaNsVenta, string v_PiePaginaPedido, string v_ConceptoVenta, int? i_NoContabilizarVentas, int? i_IdTipoCosteoCompra, int? i_IdCatalogoEstadoFinanciero, int? i_IdDocumentoPredetermindoPedido, int? i_OcultarColumasLoteSerie, int? i_RealizarServiciosHoteleria, int? i_UsarGuiaRemisionPesoComoCantidad, int? i_IdModalidadTrasladoGuiaRemision, int? i_IdCodigoDetraccionVenta, int? i_ImprimirPlaca, int? i_VentasNoGeneranAsiento, int? i_ImprimirQr, int? i_FormatoImpresionPedCot, int? i_TipoSeleccionDocVenta, int? i_LpSegunUtilidad, int? i_PrecioSegunCantidad, int? i_Kardex, int? i_DescuentosPorCliente, int? i_ValidaEliminacionDetalle, int? i_GenerarCompraDestinoImportaciones, string v_NroCuentaGastosAdministrativos, int? i_AplicaRecargoConsumoAdicional, decimal? d_PorcRecargoConsumoAdicional, string v_NroCuentaRecargoConsumoAdicional, int? i_PrecioIncluyeRecargoConsumo, int? i_DestinarIGV, int? i_ExtraerDetalleOdcAlmPred, int? i_ExtraerOdcProcesado, int? i_GenerarCajaChicaTesoreria, string v_PiePaginaOrdenCompra, int? i_ExtraerDetallePendientePedCot, int? i_MostrarObservacionesProducto, string v_ConsideracionGeneral, int? i_MostrarProductosPorLote, int? i_MostrarFormaPagoVenta, int? i_MostrarTipoAsociacionAlmacen, int? i_ExtraerVentasInternasPendientes, int? i_ActivarAlertaCumpleanioCliente, int? i_EstadoAceptacionOrdenCompra, int? i_MostrarEstadoAceptacionOdc, string v_CuentaBonificacionCompra, int? i_EstadoAceptacionCompra, int? i_MostrarEstadoAceptacionCompra, string v_CuentaComisionCobranza, string v_IdProductoAdelanto, string v_CodServicioAdelanto, int? i_BloquearGenerarPedido, int? i_ExtraerNotaSalidaDetallesValidado, int? i_UnaListaPrecioPorEstablecimiento, int? i_MostrarCodProveedorLpm, int? i_MostrarIndiceRotacionLpm, int? i_MostrarLineaLpm, string v_CuentaCobranzaExcelErgosoft, string v_CuentaVentaExcelErgosoft, int? i_TotalVentaIgualCuotas, int? i_ValidarGuiaRemisionDesdeFactura, int? i_NcrNoAplicaSaldoDocRef, string v_NroCuentaBcpTelecredito, int? i_GeneraAsientoAdelanto, int? i_UsaListaPrecioPorEstablecimientoSinAlmacen, int? i_ConsiderarLpExtraerDetalleCotizacion, int? i_UsaEtiquetaImpresionGr, int? i_ActualizaUltimoPrecioCosto, int? i_MostrarListadoClientes, int? i_FlujoRecetaCotizacion, int? i_ExtraerDetallesSegunAlmacenPred, string v_CodServicioTransporteCajas)
        {
            // The this. prefix is needed because each parameter has the same name as its property,
            // so the bare name on the right refers to the parameter and the prefixed name on the
            // left to the property.
            this.i_IdConfiguracionEmpresa = i_IdConfiguracionEmpresa;
            this.i_IdMoneda = i_IdMoneda;
            this.i_IdMonedaProducto = i_IdMonedaProducto;
            this.i_AfectoIgvCompras = i_AfectoIgvCompras;
            this.i_PrecioIncluyeIgvCompras = i_PrecioIncluyeIgvCompras;
            this.i_AfectoIgvVentas = i_AfectoIgvVentas;
            this.i_PrecioIncluyeIgvVentas = i_PrecioIncluyeIgvVentas;
            this.i_IdDestinoCompras = i_IdDestinoCompras;
            this.i_GenerarActDesdeCompras = i_GenerarActDesdeCompras;
            this.i_IdTipoOperacionVentas = i_IdTipoOperacionVentas;
            this.i_IdAlmacenPredeterminado = i_IdAlmacenPredeterminado;
            this.i_CantidadDecimales = i_CantidadDecimales;
            this.i_IdMonedaCompra = i_IdMonedaCompra;
            this.i_PrecioDecimales = i_PrecioDecimales;
            this.d_ValorMaximoBoletas = d_ValorMaximoBoletas;
            this.v_IdCuentaContableSoles = v_IdCuentaContableSoles;
            this.i_RedondearVentas = i_RedondearVentas;
            this.v_IdCuentaContableDolares = v_IdCuentaContableDolares;
            this.i_IdPermiteStockNegativo = i_IdPermiteStockNegativo;
            this.d_ComisionVendedor = d_ComisionVendedor;
            this.i_IdIgv = i_IdIgv;
            this.i_IncluirPreciosGuiaRemision = i_IncluirPreciosGuiaRemision;
            this.i_FechaRegistro = i_FechaRegistro;
            this.i_FechaEmision = i_FechaEmision;
            this.i_EmpresaAfectaRetencion = i_EmpresaAfectaRetencion;
            this.v_NroCuentaRetencion = v_NroCuentaRetencion;
            this.i_VentasMostrarColumasEmpaque = i_VentasMostrarColumasEmpaque;
            this.i_ComprasMostrarColumasEmpaque = i_ComprasMostrarColumasEmpaque;
            this.d_TasaRetencion = d_TasaRetencion;
            this.i_EditarPrecioPedido = i_EditarPrecioPedido;
            this.i_EditarPrecioVenta = i_EditarPrecioVenta;
            this.i_PermiteIntercambiarListasPrecios = i_PermiteIntercambiarListasPrecios;
            this.i_EmpresaUsaCentroCostos = i_EmpresaUsaCentroCostos;
            this.i_ComprasMostrarIscyOtrosTributos = i_ComprasMostrarIscyOtrosTributos;
            this.i_VentasMostrarIscyOtrosTributos = i_VentasMostrarIscyOtrosTributos;
            this.v_NroCuentaRedondeoGanancia = v_NroCuentaRedondeoGanancia;
            this.v_NroCuentaRedondeoPerdida = v_NroCuentaRedondeoPerdida;
            this.v_DiferenciaCambioCtaGanancia = v_DiferenciaCambioCtaGanancia;
            this.v_DiferenciaCambioCtaPerdida = v_DiferenciaCambioCtaPerdida;
            this.v_NroCuentaUtilidadCierre = v_NroCuentaUtilidadCierre;
            this.v_NroCuentaPerdidaCierre = v_NroCuentaPerdidaCierre;
            this.v_NroCuentaResul891Cierre = v_NroCuentaResul891Cierre;
            this.v_NroCuentaResul892Cierre = v_NroCuentaResul892Cierre;
            this.v_NroCuentaAjuste = v_NroCuentaAjuste;
            this.v_ImpresionDirectoVentas = v_ImpresionDirectoVentas;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_IncluirServicioGuiaVenta = i_IncluirServicioGuiaVenta;
            this.i_IncluirTransportistaGuiaRemision = i_IncluirTransportistaGuiaRemision;
            this.i_ActualizarCostoProductos = i_ActualizarCostoProductos;
            this.i_IncluirPedidoExportacionCompraVenta = i_IncluirPedidoExportacionCompraVenta;
            this.i_IncluirLotesCompraVenta = i_IncluirLotesCompraVenta;
            this.i_IncluirNingunoCompraVenta = i_IncluirNingunoCompraVenta;
            this.i_IdMonedaImportacion = i_IdMonedaImportacion;
            this.v_NroCuentaISC = v_NroCuentaISC;
            this.v_NroCuentaPercepcion = v_NroCuentaPercepcion;
            this.v_NroCuentaOtrosConsumos = v_NroCuentaOtrosConsumos;
            this.v_NroCuentaGastosFinancierosCobranza = v_NroCuentaGastosFinancierosCobranza;
            this.v_NroCuentaIngresosFinancierosCobranza = v_NroCuentaIngresosFinancierosCobranza;
            this.i_CambiarUnidadMedidaVentaPedido = i_CambiarUnidadMedidaVentaPedido;
            this.i_IncluirSEUOImpresionDocumentos = i_IncluirSEUOImpresionDocumentos;
            this.i_IdDocumentoContableLEC = i_IdDocumentoContableLEC;
            this.i_IdDocumentoContableLEP = i_IdDocumentoContableLEP;
            this.i_TipoRegimenEmpresa = i_TipoRegimenEmpresa;
            this.v_NroCuentaObligacionesFinancierosCobranza = v_NroCuentaObligacionesFinancierosCobranza;
            this.i_ImprimirDniPNaturalesLetras = i_ImprimirDniPNaturalesLetras;
            this.i_UsaListaPrecios = i_UsaListaPrecios;
            this.i_IncluirAgenciaTransportePedido = i_IncluirAgenciaTransportePedido;
            this.i_EditarPrecioVentaPedido = i_EditarPrecioVentaPedido;
            this.v_GlosaTicket = v_GlosaTicket;
            this.v_NroCuentaAdelanto = v_NroCuentaAdelanto;
            this.i_CodigoPlanContable = i_CodigoPlanContable;
            this.i_TckUseInfo = i_TckUseInfo;
            this.v_TckRuc = v_TckRuc;
            this.v_TckRzs = v_TckRzs;
            this.v_TckDireccion = v_TckDireccion;
            this.v_TckExt = v_TckExt;
            this.i_ValidarStockMinimoProducto = i_ValidarStockMinimoProducto;
            this.v_NroCtaRetenciones = v_NroCtaRetenciones;
            this.i_CostoListaPreciosDiferentesxAlmacen = i_CostoListaPreciosDiferentesxAlmacen;
            this.i_IncluirAlmacenDestinoGuiaRemision = i_IncluirAlmacenDestinoGuiaRemision;
            this.i_VisualizarColumnasBasicasPedido = i_VisualizarColumnasBasicasPedido;
            this.v_IdPlanillaConceptoTardanzas = v_IdPlanillaConceptoTardanzas;
            this.v_IdPlanillaConceptoFaltas = v_IdPlanillaConceptoFaltas;
            this.v_IdRepresentanteLegal = v_IdRepresentanteLegal;
            this.v_NroLeyCuartaCategoria = v_NroLeyCuartaCategoria;
            this.i_UsaDominicalCalculoDescuento = i_UsaDominicalCalculoDescuento;
            this.v_IdProductoDetalleFlete = v_IdProductoDetalleFlete;
            this.v_IdProductoDetalleSeguro = v_IdProductoDetalleSeguro;
            this.i_GenerarNotaSalidaDesdeVentaUltimoDiaMes = i_GenerarNotaSalidaDesdeVentaUltimoDiaMes;
            this.i_TipoVentaVentas = i_TipoVentaVentas;
            this.i_IdCondicionPagoPedido = i_IdCondicionPagoPedido;
            this.v_GlosaPedido = v_GlosaPedido;
            this.i_VisualizarBusquedaProductos = i_VisualizarBusquedaProductos;
            this.i_PermiteIncluirPreciosCeroPedido = i_PermiteIncluirPreciosCeroPedido;
            this.i_SeUsaraSoloUnaListaPrecioEmpresa = i_SeUsaraSoloUnaListaPrecioEmpresa;
            this.i_IdCondicionPagoVenta = i_IdCondicionPagoVenta;
            this.v_NroCuentaCobranzaRedondeoPerdida = v_NroCuentaCobranzaRedondeoPerdida;
            this.v_NroCuentaCobranzaRedondeoGanancia = v_NroCuentaCobranzaRedondeoGanancia;
            this.i_CambiarAlmacenVentasDesdeVendedor = i_CambiarAlmacenVentasDesdeVendedor;
            this.i_EmpresaAfectaPercepcionVenta = i_EmpresaAfectaPercepcionVenta;
            this.i_TipoDepreciacionActivoFijo = i_TipoDepreciacionActivoFijo;
            this.i_PermiteEditarPedidoFacturado = i_PermiteEditarPedidoFacturado;
            // Both image arrays are assigned as references, so this instance and the caller share
            // the same buffers after construction.
            this.b_LogoEmpresa = b_LogoEmpresa;
            this.b_FirmaDigitalEmpresa = b_FirmaDigitalEmpresa;
            this.v_CuentaPercepcionIgvCobrar = v_CuentaPercepcionIgvCobrar;
            this.i_IdAlmacenDespacho = i_IdAlmacenDespacho;
            this.i_IdAlmacenComprobante = i_IdAlmacenComprobante;
            this.v_RetencionResolucion = v_RetencionResolucion;
            this.v_Telefono = v_Telefono;
            this.i_IdDocumentoReferPredeterminadoGuiaRemision = i_IdDocumentoReferPredeterminadoGuiaRemision;
            this.i_IdTipoCalculoImportacion = i_IdTipoCalculoImportacion;
            this.i_UsaraOtrosTributosVentasExportacion = i_UsaraOtrosTributosVentasExportacion;
            this.d_PorcentajeSeguroVentaExportacion = d_PorcentajeSeguroVentaExportacion;
            this.v_EtiquetaFechaVencimiento = v_EtiquetaFechaVencimiento;
            this.i_VisualizarSoloNotaSalidaContables = i_VisualizarSoloNotaSalidaContables;
            this.i_RealizaVentasExportacion = i_RealizaVentasExportacion;
            this.i_UsaUmEmpaquePorDefecto = i_UsaUmEmpaquePorDefecto;
            this.i_ImprimirNombresEnRegistroTesoreria = i_ImprimirNombresEnRegistroTesoreria;
            this.i_ImprimirDireccionSecundariaLetras = i_ImprimirDireccionSecundariaLetras;
            this.i_VisualizarPorTipoCliente = i_VisualizarPorTipoCliente;
            this.i_ImpresionLetrasTodasFacturasoRucEmpresa = i_ImpresionLetrasTodasFacturasoRucEmpresa;
            this.i_UsarProductoRepetidosVentas = i_UsarProductoRepetidosVentas;
            this.i_IgnorarExportacionCFR = i_IgnorarExportacionCFR;
            this.i_MoverAlmacenFechaEmision = i_MoverAlmacenFechaEmision;
            this.i_VentasTienenDetraccion = i_VentasTienenDetraccion;
            this.i_PermiteModificaNsVenta = i_PermiteModificaNsVenta;
            this.v_PiePaginaPedido = v_PiePaginaPedido;
            this.v_ConceptoVenta = v_ConceptoVenta;
            this.i_NoContabilizarVentas = i_NoContabilizarVentas;
            this.i_IdTipoCosteoCompra = i_IdTipoCosteoCompra;
            this.i_IdCatalogoEstadoFinanciero = i_IdCatalogoEstadoFinanciero;
            this.i_IdDocumentoPredetermindoPedido = i_IdDocumentoPredetermindoPedido;
            this.i_OcultarColumasLoteSerie = i_OcultarColumasLoteSerie;
            this.i_RealizarServiciosHoteleria = i_RealizarServiciosHoteleria;
            this.i_UsarGuiaRemisionPesoComoCantidad = i_UsarGuiaRemisionPesoComoCantidad;
            this.i_IdModalidadTrasladoGuiaRemision = i_IdModalidadTrasladoGuiaRemision;
            this.i_IdCodigoDetraccionVenta = i_IdCodigoDetraccionVenta;
            this.i_ImprimirPlaca = i_ImprimirPlaca;
            this.i_VentasNoGeneranAsiento = i_VentasNoGeneranAsiento;
            this.i_ImprimirQr = i_ImprimirQr;
            this.i_ValidarDescuentoListaPrecios = i_ValidarDescuentoListaPrecios;
            this.i_ExtraerGuiaRemisionSinGenerarGRVentas = i_ExtraerGuiaRemisionSinGenerarGRVentas;
            this.i_IdTipoGeneracionComprasImportaciones = i_IdTipoGeneracionComprasImportaciones;
            this.i_ImprimirLogo = i_ImprimirLogo;
            this.v_NroCuentaPagoRedondeoPerdida = v_NroCuentaPagoRedondeoPerdida;
            this.v_NroCuentaPagoRedondeoGanancia = v_NroCuentaPagoRedondeoGanancia;
            this.i_ProrratearOtrosGastosImportacion = i_ProrratearOtrosGastosImportacion;
            this.i_IdTipoOperacionDetraccionDefault = i_IdTipoOperacionDetraccionDefault;
            this.i_GeneraNotaIngresoDocumentoImportacion = i_GeneraNotaIngresoDocumentoImportacion;
            this.i_GeneraNotaIngresoGlosaDocumentoImportacion = i_GeneraNotaIngresoGlosaDocumentoImportacion;
            this.i_UsaFraccionamiento = i_UsaFraccionamiento;
            this.i_AutogenerarLoteCompra = i_AutogenerarLoteCompra;
            this.i_AutogenerarCodigoCliente = i_AutogenerarCodigoCliente;
            this.i_EmpresaOperadorLogistico = i_EmpresaOperadorLogistico;
            this.i_DesagregarPedidoTicket = i_DesagregarPedidoTicket;            
            this.i_UsarRetencionLibre = i_UsarRetencionLibre;
            this.d_ImporteUnitarioBolsaPlastica = d_ImporteUnitarioBolsaPlastica;
            this.i_UsaImpuestoBolsaPlastica = i_UsaImpuestoBolsaPlastica;
            this.i_ConcatenarDescripcionModeloMarcaColor = i_ConcatenarDescripcionModeloMarcaColor;
            this.v_SmtpHostPla = v_SmtpHostPla;
            this.i_SmtpPortPla = i_SmtpPortPla;
            this.v_SmtpEmailPla = v_SmtpEmailPla;
            this.v_SmtpPasswordPla = v_SmtpPasswordPla;
            this.b_SmtpSslPla = b_SmtpSslPla;
            this.i_UsarAutorizadoPor = i_UsarAutorizadoPor;
            this.b_FirmaCorreo = b_FirmaCorreo;
            this.v_PlanillaAutorizadNombre = v_PlanillaAutorizadNombre;
            this.v_PlanillaAutorizadoCargo = v_PlanillaAutorizadoCargo;
            this.i_CalcularPrecioCambioUnidadMedida = i_CalcularPrecioCambioUnidadMedida;
            this.i_IdFormatoReporteConsultaStockProducto = i_IdFormatoReporteConsultaStockProducto;
            this.i_ImprimirPdfProductoConcatenadoLoteFec = i_ImprimirPdfProductoConcatenadoLoteFec;
            this.i_UsarClienteDetalleCajaChica = i_UsarClienteDetalleCajaChica;
            this.i_VisualizarFormatoCatalogoBusquedaProductosVentas = i_VisualizarFormatoCatalogoBusquedaProductosVentas;
            this.i_FormatoImpresionPedCot = i_FormatoImpresionPedCot;
            this.i_AdjuntarPdf = i_AdjuntarPdf;
            this.b_AdjuntarPdf = b_AdjuntarPdf;
            this.d_LimiteRedondeo = d_LimiteRedondeo;
            this.I_BonificacionPrecioVenta0 = I_BonificacionPrecioVenta0;
            this.i_TipoSeleccionDocVenta = i_TipoSeleccionDocVenta;
            this.i_LpSegunUtilidad = i_LpSegunUtilidad;
            this.i_PrecioSegunCantidad = i_PrecioSegunCantidad;
            this.i_Kardex = i_Kardex;
            this.i_DescuentosPorCliente = i_DescuentosPorCliente;
            this.i_ValidaEliminacionDetalle = i_ValidaEliminacionDetalle;
            this.i_GenerarCompraDestinoImportaciones = i_GenerarCompraDestinoImportaciones;
            this.i_ModeloPedido = i_ModeloPedido;
            this.v_NroCuentaGastosAdministrativos = v_NroCuentaGastosAdministrativos;
            this.i_AplicaRecargoConsumoAdicional = i_AplicaRecargoConsumoAdicional;
            this.d_PorcRecargoConsumoAdicional = d_PorcRecargoConsumoAdicional;
            this.v_NroCuentaRecargoConsumoAdicional = v_NroCuentaRecargoConsumoAdicional;
            this.i_PrecioIncluyeRecargoConsumo = i_PrecioIncluyeRecargoConsumo;
            this.i_DestinarIGV = i_DestinarIGV;
            this.i_BloquearIGV = i_BloquearIGV;
            this.v_TicketGlosaExhonerado = v_TicketGlosaExhonerado;
            this.i_ExtraerDetalleOdcAlmPred = i_ExtraerDetalleOdcAlmPred;
            this.i_ExtraerOdcProcesado = i_ExtraerOdcProcesado;
            this.i_GenerarCajaChicaTesoreria = i_GenerarCajaChicaTesoreria;
            this.v_PiePaginaOrdenCompra = v_PiePaginaOrdenCompra;
            this.i_ExtraerDetallePendientePedCot = i_ExtraerDetallePendientePedCot;
            this.i_MostrarObservacionesProducto = i_MostrarObservacionesProducto;
            this.v_ConsideracionGeneral = v_ConsideracionGeneral;
            this.i_MostrarProductosPorLote = i_MostrarProductosPorLote;
            this.i_MostrarFormaPagoVenta = i_MostrarFormaPagoVenta;
            this.i_MostrarTipoAsociacionAlmacen = i_MostrarTipoAsociacionAlmacen;
            this.i_ExtraerVentasInternasPendientes = i_ExtraerVentasInternasPendientes;
            this.i_ActivarAlertaCumpleanioCliente = i_ActivarAlertaCumpleanioCliente;
            this.i_EstadoAceptacionOrdenCompra = i_EstadoAceptacionOrdenCompra;
            this.i_MostrarEstadoAceptacionOdc = i_MostrarEstadoAceptacionOdc;
            this.v_CuentaBonificacionCompra = v_CuentaBonificacionCompra;
            // These Consultas-region properties receive constructor arguments but are not
            // DataMembers. The values passed for them live only on this in-memory instance and are
            // absent after DataContract or Json.NET serialization.
            this.i_EstadoAceptacionCompra = i_EstadoAceptacionCompra;
            this.i_MostrarEstadoAceptacionCompra = i_MostrarEstadoAceptacionCompra;
            this.v_CuentaComisionCobranza = v_CuentaComisionCobranza;
            this.v_IdProductoAdelanto = v_IdProductoAdelanto;
            this.v_CodServicioAdelanto = v_CodServicioAdelanto;
            this.i_BloquearGenerarPedido = i_BloquearGenerarPedido;
            this.i_ExtraerNotaSalidaDetallesValidado = i_ExtraerNotaSalidaDetallesValidado;
            this.i_UnaListaPrecioPorEstablecimiento = i_UnaListaPrecioPorEstablecimiento;
            this.i_MostrarCodProveedorLpm = i_MostrarCodProveedorLpm;
            this.i_MostrarIndiceRotacionLpm = i_MostrarIndiceRotacionLpm;
            this.i_MostrarLineaLpm = i_MostrarLineaLpm;
            this.v_CuentaCobranzaExcelErgosoft = v_CuentaCobranzaExcelErgosoft;
            this.v_CuentaVentaExcelErgosoft = v_CuentaVentaExcelErgosoft;
            this.i_TotalVentaIgualCuotas = i_TotalVentaIgualCuotas;
            this.i_ValidarGuiaRemisionDesdeFactura = i_ValidarGuiaRemisionDesdeFactura;
            this.i_NcrNoAplicaSaldoDocRef = i_NcrNoAplicaSaldoDocRef;
            this.v_NroCuentaBcpTelecredito = v_NroCuentaBcpTelecredito;
            this.i_GeneraAsientoAdelanto = i_GeneraAsientoAdelanto;
            this.i_UsaListaPrecioPorEstablecimientoSinAlmacen = i_UsaListaPrecioPorEstablecimientoSinAlmacen;
            this.i_ConsiderarLpExtraerDetalleCotizacion = i_ConsiderarLpExtraerDetalleCotizacion;
            this.i_UsaEtiquetaImpresionGr = i_UsaEtiquetaImpresionGr;
            this.i_ActualizaUltimoPrecioCosto = i_ActualizaUltimoPrecioCosto;
            this.v_IdPlanillaDescandoMedico = v_IdPlanillaDescandoMedico;
            this.v_IdPlanillaSubsidio = v_IdPlanillaSubsidio;
            this.i_MostrarListadoClientes = i_MostrarListadoClientes;
            this.i_FlujoRecetaCotizacion = i_FlujoRecetaCotizacion;
            this.i_ExtraerDetallesSegunAlmacenPred = i_ExtraerDetallesSegunAlmacenPred;
            this.v_CodServicioTransporteCajas = v_CodServicioTransporteCajas;
            this.i_IdRegimenLaboral = i_IdRegimenLaboral;                                                                            
        }
        #endregion
    }
    #endregion

}
