/*
 * Holds one kardex line of a product in a warehouse. It carries the identifiers, codes and
 * captions of the product, document and parties, plus quantities, prices, weights and exchange
 * rates. Its inbound, outbound and balance values use the same names as in CantidadValorizadas,
 * and packaging data comes from EmpaqueDetalles. Kardex nests further lines of the same type, and
 * Clone gives a shallow copy, so a clone shares that list with the original. Nullable and
 * non-nullable fields are mixed: an unset non-nullable number reads 0 and an unset DateTime reads
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One kardex line (a movement line of a product in a warehouse) with its running
    /// quantities, prices and totals, the product's packaging and the descriptive fields the
    /// stock reports print.
    /// </summary>
    public class KardexList : EmpaqueDetalles, ICloneable
    {
        /// <summary>
        /// Text identifiers of the product, its detail, the movement line, line, brand, type and
        /// unit; several product ids sit side by side as plain auto-properties, so none is derived
        /// from another.
        /// </summary>
        public string v_IdProducto { get; set; }
        public string v_IdProducto2 { get; set; }
        public string v_IdProductoAux { get; set; }
        public string v_IdProductoReal { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string v_IdMovimientoDetalle { get; set; }
        public string v_IdInternoProducto { get; set; }
        public string v_IdLinea { get; set; }
        public string v_IdMarca { get; set; }
        public string v_IdTipoProducto { get; set; }
        public string v_IdUnidadMedida { get; set; }
        public string v_Codigo { get; set; }
        public string v_CodigoProducto { get; set; }
        public string v_CodigoAlmacen { get; set; }
        public string v_CodAlmacenOrigen { get; set; }
        public string v_CentroCosto { get; set; }
        public string v_DesInternoProducto { get; set; }
        public string v_Fecha { get; set; }
        public string v_GrupoKardex { get; set; }
        public string v_Guia { get; set; }
        public string v_ItemOrdenCompra { get; set; }
        public string v_ItemOrdenProduccion { get; set; }
        public string v_Nombre { get; set; }
        public string v_NombreLinea { get; set; }
        public string v_NombreProducto { get; set; }
        public string v_NombreProductoConsignacion { get; set; }
        public string v_NombreProductoInventarioSunat { get; set; }
        public string v_NombreProductoAuxiliar { get; set; }
        public string v_NombreTipoMotivo { get; set; }
        public string v_NombreTipoMovimiento { get; set; }
        public string v_NombreTipoProducto { get; set; }
        public string v_NombreUnidadMedida { get; set; }
        public string v_NroLote { get; set; }
        public string v_NroSerie { get; set; }
        public string v_Numero { get; set; }
        public string v_OrigenTipoTipo { get; set; }
        public string v_Pedido { get; set; }
        public string v_RucEmpresa { get; set; }
        public string v_Serie { get; set; }

        /// <summary>
        /// Captions and codes printed by the reports; all are plain strings that read null until
        /// set.
        /// </summary>
        public string Almacen { get; set; }
        /// <summary>
        /// IdAlmacen and IdAlmacenOrigen are non-nullable and read 0 when unset, while
        /// i_IdAlmacenOrigen further down is a nullable int, so only there does a missing origin
        /// show as null.
        /// </summary>
        public int IdAlmacen { get; set; }
        public int IdAlmacenOrigen { get; set; }
        public string SiglasAlmacenOrigen { get; set; }
        public string CodigoAlmacen { get; set; }
        public string CodigoEstablecimiento { get; set; }
        public string CodProducto { get; set; }
        public string Codigo { get; set; }
        public string CodigoCatalogoSunat { get; set; }
        public string DescripcionProducto { get; set; }
        public string DescripcionMotivoTraslado { get; set; }
        public string ClienteProveedor { get; set; }
        public string RucClienteProveedor { get; set; }
        public string cliente { get; set; }
        public string DirFiscal { get; set; }
        public string Empresa { get; set; }
        public string NombreEmpresa { get; set; }
        public string NombreLinea { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string NroParte { get; set; }
        public string Ubicacion { get; set; }
        public string NroPedido { get; set; }
        public string NroRegistro { get; set; }
        public string Origen { get; set; }
        public string Documento { get; set; }
        public string SoloNumeroDocumentoDetalle { get; set; }
        public string SerieDocumento { get; set; }
        public string NumeroDocumento { get; set; }
        public string TipoDocumentoDetalle { get; set; }
        public string DocumentoInventarioSunat { get; set; }
        public string SerieDocumentoInventarioSunat { get; set; }
        public string SerieComprobante { get; set; }
        public string NumeroComprobante { get; set; }
        public string Guia { get; set; }
        public string SerieGuia { get; set; }
        public string NumeroGuia { get; set; }
        public string SerieKardex { get; set; }
        public string GrupoLlave { get; set; }
        public string GrupoLlave2 { get; set; }
        public string OrdenamientoNr { get; set; }
        public int OrdenamientoNs { get; set; }
        public int TipoMotivo { get; set; }
        public string TipoExistencia { get; set; }
        public string TipoeExistenciaCompleto { get; set; }
        public string TipoOperacionInventarioSunat { get; set; }
        public string UnidadMedida { get; set; }
        public string UnidadMedidaCodigoSunat { get; set; }
        public string UnidadMedidaCompleto { get; set; }
        public string UnidadMedidaProducto { get; set; }
        public string ValorUM { get; set; }
        public string UmCaja { get; set; }
        public string UmSet { get; set; }
        public string UmUnd { get; set; }
        public string CodigoMoneda { get; set; }
        public string Converter { get; set; }
        public bool EsIngreso { get; set; }
        public int Mes { get; set; }
        /// <summary>
        /// Nested lines; null until assigned, and shared between an object and its clones because
        /// Clone copies only the reference.
        /// </summary>
        public List<KardexList> Kardex { get; set; }

        /// <summary>
        /// IdMoneda and IdTipoMovimiento are non-nullable, while i_IdTipoMovimiento and the other
        /// nullable i_ fields below can hold null, so code that reads both must use the one that
        /// was filled.
        /// </summary>
        public int IdMoneda { get; set; }
        public int IdTipoMovimiento { get; set; }
        public int EsDocInverso { get; set; }
        public int EsDocumentoInterno { get; set; }
        public int I_UsadoProcesoConversionToneladsa { get; set; }
        /// <summary>
        /// i_Activo and i_EsActivo differ in nullability: the first reads 0 when unset, the second
        /// null.
        /// </summary>
        public int i_Activo { get; set; }
        public int? i_EsActivo { get; set; }
        public int i_CodTipoOperacion { get; set; }
        public int? i_CodigoBarras { get; set; }
        public int i_EsCargaInicialAdministrativa { get; set; }
        /// <summary>
        /// Nullable, so a line with no return flag reads null, not 0.
        /// </summary>
        public int? i_EsDevolucion { get; set; }
        public int? i_IdClacificacion { get; set; }
        public int i_IdEmpresa { get; set; }
        public int i_IdEstablecimiento { get; set; }
        public int i_IdMoneda { get; set; }
        public int i_IdTipoDocumentoDetalle { get; set; }
        public int? i_IdTipoMotivo { get; set; }
        public int? i_IdTipoMovimiento { get; set; }
        public int? i_IdTipoOperacion { get; set; }
        public int? i_IdTipoProducto { get; set; }
        public int i_IdUnidad { get; set; }
        public int i_IdUnidadMedida { get; set; }
        public int i_IdUnidadMedidaProducto { get; set; }
        public int i_TipoServicio { get; set; }
        public int i_UsarAsientoConsumo { get; set; }
        public decimal? i_PesoBruto { get; set; }

        /// <summary>
        /// Nullable movement values; C# arithmetic on them gives null when any operand is null, so
        /// a missing price makes a product with it null rather than 0.
        /// </summary>
        public decimal? d_Cantidad { get; set; }
        public decimal? d_Entradas { get; set; }
        public decimal? d_Salidas { get; set; }
        public decimal? d_NroCantidad { get; set; }
        public decimal? d_Peso { get; set; }
        public decimal? d_PesoNeto { get; set; }
        public decimal? d_Precio { get; set; }
        public decimal? d_PrecioDolares { get; set; }
        public decimal? d_PrecioCompraDolares { get; set; }
        public decimal? d_PrecioCompraSoles { get; set; }
        public decimal? d_PrecioVentaProducto { get; set; }
        public decimal? d_TipoCambio { get; set; }
        public decimal? d_Total { get; set; }
        /// <summary>
        /// Cantidad and CantidadAnterior are non-nullable and start at 0, unlike d_Cantidad.
        /// </summary>
        public decimal Cantidad { get; set; }
        public decimal CantidadAnterior { get; set; }
        public decimal? CalculoSalida { get; set; }
        public decimal Peso { get; set; }
        public decimal? PesoTotalMovimiento { get; set; }
        public decimal? PrecioVenta { get; set; }
        public decimal? PrecioVentaMinimoSoles { get; set; }
        public decimal? PrecioVentaMinimoDolares { get; set; }
        public decimal? PrecioVentaDolares { get; set; }
        public decimal? PesoTotal { get; set; }
        /// <summary>
        /// TipoCambio reads 0 when unset, and dividing a decimal amount by it then throws
        /// DivideByZeroException.
        /// </summary>
        public decimal TipoCambio { get; set; }
        public decimal? TipoCambioMercado { get; set; }
        public decimal? StockActual { get; set; }
        /// <summary>
        /// StockActualUM is the only non-nullable stock figure in this group.
        /// </summary>
        public decimal StockActualUM { get; set; }
        public decimal? StockActual_1 { get; set; }
        public decimal? StockMinimo { get; set; }

        /// <summary>
        /// Same names and types as in CantidadValorizadas: one quantity, price and total each for
        /// inbound, outbound and balance.
        /// </summary>
        public decimal? Ingreso_Cantidad { get; set; }
        public decimal? Ingreso_Precio { get; set; }
        public decimal? Ingreso_Total { get; set; }
        public decimal? Salida_Cantidad { get; set; }
        public decimal? Salida_Precio { get; set; }
        public decimal? Salida_Total { get; set; }
        public decimal? Saldo_Cantidad { get; set; }
        public decimal? Saldo_Precio { get; set; }
        public decimal? Saldo_Total { get; set; }
        /// <summary>
        /// Saldo_PrecioExcel and Saldo_TotalExcel are separate from Saldo_Precio and Saldo_Total;
        /// setting one pair does not change the other.
        /// </summary>
        public decimal? Saldo_PrecioExcel { get; set; }
        public decimal? Saldo_TotalExcel { get; set; }
        /// <summary>
        /// Further nullable quantity and total fields, kept apart from the Ingreso_ and Salida_
        /// groups above.
        /// </summary>
        public decimal? IngresoCantidadCalculo { get; set; }
        public decimal? IngresoTotalCalculo { get; set; }
        public decimal? Salida_CantidadCalculos { get; set; }
        public decimal? SalidaTotalCalculo { get; set; }
        /// <summary>
        /// Ingreso_CantidadInicial, Ingreso_PrecioInicial and Ingreso_TotalInicial form a separate
        /// quantity, price and total triple beside the Ingreso_ group.
        /// </summary>
        public decimal? Ingreso_CantidadInicial { get; set; }
        public decimal? Ingreso_PrecioInicial { get; set; }
        public decimal? Ingreso_TotalInicial { get; set; }
        /// <summary>
        /// Whole-number counts; a decimal quantity must be converted to be stored here, and a cast
        /// drops any fractional part.
        /// </summary>
        public int StockCajaIngreso { get; set; }
        public int StockSetIngreso { get; set; }
        public int StockUndIngreso { get; set; }
        public int StockCajaSalida { get; set; }
        public int StockSetSalida { get; set; }
        public int StockUndSalida { get; set; }
        /// <summary>
        /// Running sums are non-nullable decimals that start at 0, so they can be accumulated with
        /// += without a null check.
        /// </summary>
        public decimal SumatoriaIngresos { get; set; }
        public decimal SumatoriaSalidas { get; set; }
        public decimal SumatoriaTotalIngresos { get; set; }
        public decimal SumatoriaTotalSalidas { get; set; }
        public decimal SumatoriaPreciosIngresos { get; set; }
        public decimal SumatoriaPreciosSalidas { get; set; }

        /// <summary>
        /// Three nullable timestamps that read null when unset.
        /// </summary>
        public DateTime? t_Fecha { get; set; }
        public DateTime? t_FecModificacion { get; set; }
        public DateTime? t_FechaCaducidad { get; set; }
        /// <summary>
        /// fechacadu, fechaCaducidadInicio and fechaCaducidadFin are separate fields with no link
        /// to t_FechaCaducidad inside this class.
        /// </summary>
        public int fechacadu { get; set; }
        public string fechaCaducidadInicio { get; set; }
        public string fechaCaducidadFin { get; set; }

        /// <summary>
        /// The t87_, t88_ and t90_ fields are plain values: numbers read 0 and strings null until
        /// set.
        /// </summary>
        public int nroregistro { get; set; }
        public string t87_codigoproducto { get; set; }
        public decimal t87_cantidad { get; set; }
        public decimal t87_stockactualcantidadlote { get; set; }
        public decimal t87_stockactualitem { get; set; }
        public string t88_codigomoneda { get; set; }
        public decimal t88_preciounitario { get; set; }
        public string t90_fechamovimiento { get; set; }
        public string t90_operacion { get; set; }
        public string t90_tipooperacion { get; set; }

        /// <summary>
        /// Nullable origin and destination warehouses; both read null when unset, unlike
        /// IdAlmacenOrigen above.
        /// </summary>
        public int? i_IdAlmacenOrigen { get; set; }
        public int? i_IdAlmacenDestino { get; set; }
        public string v_Tipo { get; set; }
        public string CodMarca { get; set; }
        public string v_Documento { get; set; }
        public string v_SerieDocumentoVenta { get; set; }
        public string v_SerieDocumento { get; set; }
        public string v_NumeroDocumento { get; set; }
        public string v_IdMovimiento { get; set; }
        public string v_Comentario { get; set; }
        public string v_IdMovimientoRef { get; set; }
        public string SubFamilia { get; set; }
        public int? OrigenInterno { get; set; }
        /// <summary>
        /// Non-nullable date; an unset value is DateTime.MinValue, while t_Fecha stays null and
        /// v_Fecha holds text.
        /// </summary>
        public DateTime Fecha { get; set; }
        public string v_RUC { get; set; }
        public int? i_IndicadorPago { get; set; }
        public string NombreProvedor { get; set; }
        public string SerieDocumentoVentaRef { get; set; }
        public string v_NombreDocumento { get; set; }
        public string v_NombreDocumentoReferencia { get; set; }

        public object Clone()
        {
            // MemberwiseClone copies every field as it stands: value types and strings stand
            // alone, but the Kardex list and any reference-type fields inherited from
            // EmpaqueDetalles are shared with the original.
            return MemberwiseClone();
        }
    }
}
