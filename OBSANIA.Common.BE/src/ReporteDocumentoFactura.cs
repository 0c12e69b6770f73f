/*
 * Holds one wide, flat row of values with no logic beyond copying. Fields that describe a whole
 * document (client, currency, totals, tax amounts) sit beside fields that describe a single item
 * (article code, quantity, unit, price), followed by further groups of optional fields. A producer
 * fills the properties it knows and leaves the rest at their defaults, and a consumer reads them
 * back. Clone lets a caller duplicate a filled row and then change only the fields that differ.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Implements ICloneable only for Clone below and has no base class of its own, so two
    /// instances compare by reference, not by their values.
    /// </summary>
    public class ReporteDocumentoFactura : ICloneable
    {
        public string NombreCliente { get; set; }
        public string CodigoCliente { get; set; }
        public string NroDocCliente { get; set; }
        public string NroRegistro { get; set; }
        public string Documento { get; set; }
        public string TipoDocumento { get; set; }
        public int i_IdTipoIdentificacionCliente { get; set; }
        public string Moneda { get; set; }
        public string DescripcionMoneda { get; set; }
        public string Vendedor { get; set; }
        public string CodVendedor { get; set; }
        public string Direccion { get; set; }
        public string DireccionSecundaria { get; set; }
        public string CondicionPago { get; set; }
        /// <summary>
        /// Amounts are decimal, so sums and tax figures keep exact base-10 cents; an unset amount
        /// reads as 0, which cannot be told apart from a real zero.
        /// </summary>
        public Decimal ValorVenta { get; set; }
        public Decimal Igv { get; set; }
        public Decimal Total { get; set; }
        public Decimal Descuento { get; set; }
        /// <summary>
        /// FechaRegistro is a non-nullable DateTime, so a row that never sets it reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        public String CodigoArticulo { get; set; }
        public Decimal Cantidad { get; set; }
        public String Descripcion { get; set; }
        public String DescripcionconPExportacion { get; set; }
        public Decimal Precio { get; set; }
        public String Unidad { get; set; }
        public Decimal d_Igvdetalle { get; set; }
        public Decimal PrecioVenta { get; set; }
        public string NombreEmpresaPropietaria { get; set; }

        public Decimal d_Valor { get; set; }
        public Decimal d_ValorVenta { get; set; }
        public string v_Vendedor { get; set; }
        public string MarcaModelo { get; set; }
        public string MarcaVehiculo { get; set; }
        public string v_Eta { get; set; }
        public string v_Proveedor { get; set; }
        public string v_Rol { get; set; }
        public string v_Naviera { get; set; }
        public string v_Registro { get; set; }
        public string TipoOperacionDetalle { get; set; }
        public string TipoOperacion { get; set; }
        public string TipoDocumentoCli { get; set; }
        public Decimal TotalISC { get; set; }
        public string UserName { get; set; }
        public string Usuario { get; set; }
        public string NroPresupuesto { get; set; }
        public string NroSiniestro { get; set; }
        public string v_FechaServicio { get; set; }
        public Decimal d_Descuento { get; set; }
        public Decimal d_PrecioImpresion { get; set; }
        /// <summary>
        /// valorigv is a decimal while valorigvAux and d_Igv are strings; any formatting between
        /// them happens outside this class.
        /// </summary>
        public Decimal valorigv { get; set; }
        public string valorigvAux { get; set; }
        public Decimal TipoCambio { get; set; }
        public string d_Igv { get; set; }
        public string Pedido { get; set; }
        public string GuiaRemision { get; set; }
        /// <summary>
        /// PorcentajeIgv is an int, so a rate with a fractional part cannot be stored here unless
        /// the caller rounds it first.
        /// </summary>
        public int PorcentajeIgv { get; set; }
        public string NroPlaca { get; set; }
        /// <summary>
        /// Dia, Mess and Anio are text while Mes is an int; they are independent properties, and
        /// setting one does not update another.
        /// </summary>
        public string Dia { get; set; }
        public string Mess { get; set; }
        public string Anio { get; set; }
        public string SerieDocumento { get; set; }
        public string Observacion { get; set; }
        public string FechaLetras { get; set; }
        public string CantidadLetras { get; set; }
        public int Mes { get; set; }
        /// <summary>
        /// DFechaVencimiento and SFechaVencimiento, like DFechaOC and SFechaOC, hold a typed and a
        /// text form side by side; nothing keeps each pair in step.
        /// </summary>
        public DateTime DFechaVencimiento { get; set; }
        public String SFechaVencimiento { get; set; }
        public DateTime DFechaOC { get; set; }
        public String SFechaOC { get; set; }
        public string NroOrdenCompra { get; set; }
        public string Ubigeo { get; set; }
        public int IdDepartamento { get; set; }
        public int IdProvincia { get; set; }
        public int IdDistrito { get; set; }
        public string MesLetras { get; set; }
        public string TelefonoCliente { get; set; }
        public string Descuentos { get; set; }

        public Decimal Valor { get; set; }

        public string UnidadSiglas { get; set; }
        /// <summary>
        /// Flags such as i_PreciosIncluyenIgv and EsServicio are plain int, so the class accepts
        /// any value, not only 0 and 1; readers decide what each value means.
        /// </summary>
        public int i_PreciosIncluyenIgv { get; set; }
        public string ObservacionDetalle { get; set; }
        public string Kardex { get; set; }

        public string FormaPagoCobranza { get; set; }

        public Decimal PrecioDscto { get; set; }

        public string AmbasDescripcionesProducto { get; set; }

        public string NroPartidaArancelaria { get; set; }
        public string PuntoEmbarque { get; set; }
        public string PuntoDestinoEmbarque { get; set; }
        public string TipoEmbarque { get; set; }
        public string MarcaEmbarque { get; set; }
        public string NroBultos { get; set; }
        public Decimal PesoBruto { get; set; }
        public Decimal PesoNeto { get; set; }
        public int iTipoCfr { get; set; }
        public string TipoCfr { get; set; }
        public string Incoterm { get; set; }
        public int EsServicio { get; set; }

        public string Alias { get; set; }
        public string TipoBulto { get; set; }
        public string TipoBultoDetalle { get; set; }
        public int FormaParteOtrosTributos { get; set; }
        public string IdVentaDetalle { get; set; }

        public string DocumentoElectronico { get; set; }


        public string IdCliente { get; set; }

        public int i_IdTipoDocumento { get; set; }
        public string CorrelativoDocumento { get; set; }

        public string Anexo { get; set; }
        public string DescripcionCompletoCodigoLote { get; set; }
        /// <summary>
        /// Non-nullable, so an item without an expiry date reads as DateTime.MinValue, and
        /// consumers have to treat that value as empty.
        /// </summary>
        public DateTime FechaVencimientoProducto { get; set; }
        public string NroDocumentoClienteOpcional { get; set; }



        public string TotalExportacionLetras { get; set; }
        public string SubTotalExportacionLetras { get; set; }
        public string t_FechaEmbarque { get; set; }
        public string v_Consignatario { get; set; }
        public string v_Notificar { get; set; }
        public string v_ObservacionesEmbarque { get; set; }
        public string v_CodigoTermoregistro { get; set; }
        public string v_CodigoPrecinto { get; set; }
        public string v_TerminosBL { get; set; }
        public string BL { get; set; }
        public string v_Contenedor { get; set; }

        public int i_AfectaDetraccion { get; set; }
        public decimal d_Percepcion { get; set; }
        public int ProductoEsAfectoDetraccion { get; set; }
        public int i_IdTipoOperacion { get; set; }
        public int i_IdTipoVenta { get; set; }
        public int i_AfectaRetencion { get; set; }
        public string TipoDocumentoIngles { get; set; }
        public int VentaTieneDetraccion { get; set; }
        /// <summary>
        /// DrawBack is the only bool in the class, and it defaults to false.
        /// </summary>
        public bool DrawBack { get; set; }
        public int i_AnticipioDetalle { get; set; }
        public int i_DeduccionAnticipio { get; set; }

        public int i_IdEstado { get; set; }

        public string Concepto { get; set; }
        public int i_NroNoches { get; set; }
        /// <summary>
        /// d_FechaCkeckOut and d_FechaCkeckIn are typed dates with no check that one falls after
        /// the other, and i_NroNoches is stored separately rather than computed from them.
        /// </summary>
        public DateTime d_FechaCkeckOut { get; set; }
        public DateTime d_FechaCkeckIn { get; set; }
        public string v_Habitacion { get; set; }
        public string DocIdentidadHuesped { get; set; }
        public string Huesped { get; set; }
        public string NombreCompletoDocumento { get; set; }

        /// <summary>
        /// The members from d_PocentajeDetraccion to ImporteDetraccion are all strings, including
        /// the percentages and the amount, unlike d_Percepcion and the other decimal amounts.
        /// </summary>
        public string d_PocentajeDetraccion { get; set; }
        public string CodigoDetraccion { get; set; }
        public string Item { get; set; }
        public string PorcentajeDetraccion { get; set; }
        public string ImporteDetraccion { get; set; }

        public string v_NroOrdenServicio { get; set; }

        public Decimal d_OperacionGravada { get; set; }
        public Decimal d_OperacionExonerada { get; set; }
        public Decimal d_OperacionInafecto { get; set; }

        public Decimal d_OperacionGratuita { get; set; }

        /// <summary>
        /// i_IdMoneda holds a number while Moneda and DescripcionMoneda hold text; the class does
        /// not derive one from the other, so the producer must set each one.
        /// </summary>
        public int i_IdMoneda { get; set; }

        public string v_IdVenta { get; set; }

        public int i_TipoServicio { get; set; }

        public decimal d_CantidadBulto { get; set; }

        public decimal d_CantidadSacos { get; set; }

        public string unidadMedidaSacosSiglas { get; set; }

        public string brevete { get; set; }

        public string CodigoSku { get; set; }

        public string MarcaProducto { get; set; }

        /// <summary>
        /// Returns a shallow copy from MemberwiseClone. Every member is a string, a value type or a
        /// Nullable value, so the copy shares no mutable state, and changing a property on it
        /// leaves the source row unchanged. The result is typed object, so callers cast it back,
        /// e.g. (ReporteDocumentoFactura)row.Clone().
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }


        public string PlacaDetalleProducto { get; set; }
        public string MarcaDetalleProducto { get; set; }
        public string ModeloDetalleProducto { get; set; }
        public string ColorDetalleProducto { get; set; }

        public int i_ConsiderarDespacho { get; set; }

        /*   GUIAS DE REMISION   */
        public decimal d_ImpuestoBolsa { get; set; }
        /// <summary>
        /// The transfer fields are all text, including t_FechaInicioTraslado, so dates arrive
        /// already formatted.
        /// </summary>
        public string v_Modalidad { get; set; }
        public string v_PuntoLlegadaUbigeo { get; set; }
        public string v_PuntoLlegadaDireccion { get; set; }
        public string v_PuntoPartidaUbigeo { get; set; }
        public string v_PuntoPartidaDireccion { get; set; }
        public string v_PlacaVehiculo { get; set; }
        public string v_MotivoTranslado { get; set; }
        public decimal d_PesoBruto { get; set; }
        public decimal d_TotalRecargoComsumo { get; set; }
        public decimal d_PorcRecargoConsumoAdicional { get; set; }

        public int i_AplicaRecargoConsumoAdicional { get; set; }

        public string t_FechaInicioTraslado { get; set; }
        public string v_RucEmpresaTransporte { get; set; }
        public string v_RazonSocial { get; set; }
        /// <summary>
        /// i_TipoDocumentoChofer is an int and TipoDocChof a string; both, like v_MotivoTranslado
        /// and MotivoTranslado, are independent properties that the producer fills separately.
        /// </summary>
        public int i_TipoDocumentoChofer { get; set; }
        public string v_NroDocumentoChofer { get; set; }
        public string v_RegistroMTC { get; set; }
        public string TipoDocChof { get; set; }
        public string MotivoTranslado { get; set; }
        public string v_NombreChofer { get; set; }
        public string GrupoAlumno { get; set; }
        public Decimal Anticipio { get; set; }

        public Decimal totalOtrosTributos { get; set; }

        public decimal TotalOtrosGastos { get; set; }

        public decimal DescuentoCabeceraImporte { get; set; }
        public decimal PesoProducto { get; set; }
        public string t_FechaOrdenServicio { get; set; }
        public string CodProveedor { get; set; }




        public string v_CondicionCuotaDescripcion { get; set; }
        public decimal d_ImporteCondicionCuota { get; set; }
        public DateTime t_FechaPagoCuota { get; set; }
        public int ImprimirDetraccion { get; set; }

        public string TipoCalculoDescuentoGlobal { get; set; }
        public string FormaDePago { get; set; }


        /// <summary>
        /// Retention values are Nullable&lt;decimal&gt;, so null stays distinct from 0; readers
        /// need a null check or GetValueOrDefault before doing arithmetic.
        /// </summary>
        public Nullable<decimal> d_PorcentajeRetencion { get; set; }

        public Nullable<decimal> d_Retencion { get; set; }

        public int condicionPagoCredito { get; set; }

        public Nullable<decimal> NetoPagarRetencion { get; set; }

        /// <summary>
        /// ValorVentaMasAnticipo and AnticipoNegativo are stored, not computed from ValorVenta and
        /// Anticipio, so the producer must keep them consistent.
        /// </summary>
        public Decimal ValorVentaMasAnticipo { get; set; }
        public Decimal AnticipoNegativo { get; set; }

        public int i_Anticipo { get; set; }

        public decimal d_TotalRedondeo { get; set; }

        public string Job { get; set; }

        public int DocumentoInversoSinRef { get; set; }

        /// <summary>
        /// d_CantidadCajas and unidadMedidaCajas, like d_CantidadSacos and unidadMedidaSacosSiglas,
        /// hold a quantity and its unit as separate members.
        /// </summary>
        public decimal d_CantidadCajas { get; set; }

        public string unidadMedidaCajas { get; set; }
    }
}
