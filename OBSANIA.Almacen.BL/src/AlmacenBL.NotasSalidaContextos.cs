/*
 * Turns dynamic query rows into ReporteNotaSalidaAlmacen and ReporteTrazabilidad report objects,
 * and provides small selector helpers for warehouse, floor and zone DTO lists. The nested context
 * classes hold the state that these row-building methods read. A range context holds the
 * correlativo bounds and the AlmacenBL instance. A line context stores the parent-line name from
 * its latest lookup, and each document context points at both, writes its own line lookups into
 * the shared line context, and prefixes document numbers through
 * Rango.Instancia.ObtenerSiglasDocumento. The pedido-related methods then fill extra fields on an
 * already built report row from the first matching pedidodetalleDto. The stock variants repeat the
 * same path and also copy Stock.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.SqlClient;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// A selectable warehouse entry that pairs a check flag with a warehouse name and its
        /// IdAlmacen.
        /// </summary>
        public class AlmacenSeleccion
        {
            public bool Seleccionado { get; set; }
            public string Nombre { get; set; }
            public int IdAlmacen { get; set; }
        }

        /// <summary>
        /// Builds one traceability row from a dynamic grouped row, such as a LINQ grouping whose
        /// Key is the product. For example, Key "P1", Cantidad 5, UnidadMedida "KG" and
        /// NroOrdenProduccion "OP-3" give the Key "PRODUCTO : P1 - CANTIDAD : 5KG -  NRO. ORDEN
        /// PRODUCCIÓN : OP-3". Cantidad falls back to 0 when it has no value, and Fecha is read
        /// through .Value and printed as a short date in the current culture.
        /// </summary>
        private static ReporteTrazabilidad CrearReporteTrazabilidad(dynamic o) { return new ReporteTrazabilidad() { Key = "PRODUCTO : " + o.Key + " - CANTIDAD : " + o.Cantidad.ToString() + o.UnidadMedida + " -  NRO. ORDEN PRODUCCIÓN : " + o.NroOrdenProduccion, KeyOrdenProduccion = "NRO. ORDEN DE PRODUCCIÓN : " + o.NroOrdenProduccion, Almacen = o.Almacen, NroRegistro = o.NroRegistro, Cantidad = o.Cantidad.HasValue ? o.Cantidad.GetValueOrDefault() : 0m, Fecha = o.Fecha.Value.ToShortDateString(), NroOrdenProduccion = o.NroOrdenProduccion }; }

        /// <summary>
        /// Grouping key for traceability rows. Rows that share the same "NRO. ORDEN DE PRODUCCIÓN :
        /// ..." text fall into one group.
        /// </summary>
        private static string ObtenerClaveOrdenProduccion(ReporteTrazabilidad o) { return o.KeyOrdenProduccion; }

        /// <summary>
        /// Identity element selector that goes with ObtenerClaveOrdenProduccion when grouping.
        /// </summary>
        private static ReporteTrazabilidad SeleccionarTrazabilidad(ReporteTrazabilidad o) { return o; }

        private static string ObtenerClaveOrdenProduccionAgrupada(ReporteTrazabilidad o) { return o.KeyOrdenProduccion; }

        private static ReporteTrazabilidad SeleccionarTrazabilidadAgrupada(ReporteTrazabilidad o) { return o; }

        /// <summary>
        /// Predicates over the EsAlmacen, EsPiso and EsZona flags, used to split one almacenDto
        /// list into warehouses, floors and zones. A row with more than one flag set passes more
        /// than one filter.
        /// </summary>
        private static bool FiltrarAlmacen(almacenDto p) { return p.EsAlmacen; }

        private static bool FiltrarPiso(almacenDto p) { return p.EsPiso; }

        private static bool FiltrarZona(almacenDto p) { return p.EsZona; }

        /// <summary>
        /// Conversions and sort keys that wrap each almacenDto in its typed DTO. Lists are then
        /// ordered by v_Codigo as a string, so "10" sorts before "9".
        /// </summary>
        private static AlmacenesDto CrearAlmacenDto(almacenDto p) { return new AlmacenesDto(p); }

        private static PisosDto CrearPisoDto(almacenDto p) { return new PisosDto(p); }

        private static string OrdenarPisoPorCodigo(PisosDto o) { return o.v_Codigo; }

        private static ZonasDto CrearZonaDto(almacenDto p) { return new ZonasDto(p); }

        private static string OrdenarZonaPorCodigo(ZonasDto o) { return o.v_Codigo; }

        private static string OrdenarAlmacenPorCodigo(AlmacenesDto o) { return o.v_Codigo; }

        /// <summary>
        /// Returns one KeyValueDTO per distinct non-null v_Siglas in the almacen table. Id and
        /// Value1 both hold the same sigla, so Distinct leaves one entry for each sigla value.
        /// </summary>
        private static List<KeyValueDTO> ObtenerSiglasAlmacen()
        {
            List<KeyValueDTO> items;
            try
            {
                // The context is disposed when the using block ends, which is why the query is
                // materialized with ToList inside it.
                using (var dbContext = new OBSANIAEntitiesModelWin())
                {
                    // Distinct and the null filter run in the database query. The empty-string
                    // sigla is not excluded here, only null.
                    items = (from p in dbContext.almacen where p.v_Siglas != null select new KeyValueDTO { Id = p.v_Siglas, Value1 = p.v_Siglas }).Distinct().ToList();
                }
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace. Callers see the same exception the query
                // raised.
                throw;
            }
            return items;
        }

        /// <summary>
        /// Plain field holders for filter values: a document type with its serie and correlativo,
        /// and a movement id. They carry no logic of their own.
        /// </summary>
        private sealed class DocumentoFiltro
        {
            public int TipoDocumento;
            public string SerieDocumento;
            public string CorrelativoDocumento;
        }
        private sealed class MovimientoFiltro
        {
            public string pstrIdMovimiento;
        }
        private sealed class MovimientoIdFiltro
        {
            public string idMovimiento;
        }

        /// <summary>
        /// Shared parameters for building exit-note rows: the owning AlmacenBL, the movement id,
        /// the inclusive correlativo bounds and the report currency. The line and document contexts
        /// reach them through their Rango field.
        /// </summary>
        private sealed class NotaSalidaRangoContexto
        {
            public AlmacenBL Instancia;
            public string pstrIdMovimiento;
            public int CorrelativoInicial;
            public int CorrelativoFinal;
            public int MonedaReporte;

            /// <summary>
            /// Inclusive range test on the numeric value of CorrelativoInt. With bounds 5 and 10,
            /// "00007" parses to 7 and passes, while "11" fails. int.Parse throws on a null, empty
            /// or non-numeric value, so every row tested needs a parseable CorrelativoInt.
            /// </summary>
            public bool EstaEnRango(ReporteNotaSalidaAlmacen o) { return int.Parse(o.CorrelativoInt) >= this.CorrelativoInicial && int.Parse(o.CorrelativoInt) <= this.CorrelativoFinal; }
        }

        /// <summary>
        /// Builds exit-note rows and keeps the parent-line name between calls. _NombreLinea is only
        /// overwritten when a parent line is found, so it keeps the value from the previous call on
        /// the same instance.
        /// </summary>
        private sealed class NotaSalidaLineaContexto
        {
            public AlmacenBL.NotaSalidaRangoContexto Rango;
            public int _b;
            /// <summary>
            /// Holds the last parent-line text in the form "code name". For example, v_CodLinea
            /// "01" and v_Nombre "BEBIDAS" give "01 BEBIDAS".
            /// </summary>
            public string _NombreLinea;
            public lineaDto _linea;

            /// <summary>
            /// Copies a dynamic query row field by field into a ReporteNotaSalidaAlmacen, first
            /// resolving the parent line of o.v_IdLinea. A member missing on the dynamic row raises
            /// a binder error at run time, not at compile time.
            /// </summary>
            public ReporteNotaSalidaAlmacen CrearReporte(dynamic o)
            {
                // Any exception from the parent-line lookup is swallowed, and the row is still
                // built. LineaHijo then uses the stored _NombreLinea if it is non-empty, or else
                // o.NombreLinea.
                try
                {
                    this._linea = new LineaBL().GetLineaPadre(o.v_IdLinea);
                    if (this._linea != null)
                        this._NombreLinea = this._linea.v_CodLinea + " " + this._linea.v_Nombre;
                }
                catch (Exception ex)
                {
                }
                // sFechaVencimiento is filled only when NroLote is non-empty. Rows without a lot
                // get "" and never read t_FechaVencimiento. CantidadBulto defaults to 0 when it
                // has no value.
                return new ReporteNotaSalidaAlmacen()
                {
                    IdMovimiento = o.IdMovimiento,
                    Fecha = o.Fecha,
                    TipoCambio = o.TipoCambio,
                    Pedido = o.Pedido,
                    DescripcionMotivo = o.DescripcionMotivo,
                    NombreCliente = o.NombreCliente,
                    NroDocCliente = o.NroDocCliente,
                    DireccionCliente = o.DireccionCliente,
                    Concepto = o.Concepto,
                    Periodo = o.Periodo,
                    Mes = o.Mes,
                    Correlativo = o.Correlativo,
                    IdProducto = o.IdProducto,
                    NombreProducto = o.NombreProducto,
                    UnidadMedida = o.UnidadMedida,
                    CantidadDetalle = o.CantidadDetalle,
                    PrecioDetalle = o.PrecioDetalle,
                    TotalDetalle = o.TotalDetalle,
                    NombreMoneda = o.NombreMoneda,
                    IdMoneda = o.IdMoneda,
                    Guia = o.Guia,
                    Documento = new int?(o.Documento),
                    NumeroDocumento = o.NumeroDocumento,
                    v_IdCliente = o.v_IdCliente,
                    NroDocumentoCabecera = o.NroDocumentoCabecera,
                    SerieDocumentoCabecera = o.SerieDocumentoCabecera,
                    CorrelativoDocumentoCabecera = o.CorrelativoDocumentoCabecera,
                    NroLote = o.NroLote,
                    v_IdProductoDetalle = o.v_IdProductoDetalle,
                    v_IdMovimientoDetalle = o.v_IdMovimientoDetalle,
                    NroImpresionesNotaSalida = o.NroImpresionesNotaSalida,
                    SoloCorrelativo = o.SoloCorrelativo,
                    t_InsertaFecha = o.t_InsertaFecha,
                    CorrelativoInt = o.CorrelativoInt,
                    sFechaVencimiento = !string.IsNullOrEmpty(o.NroLote) ? o.t_FechaVencimiento.ToShortDateString() : "",
                    d_PesoTotal = o.d_PesoTotal,
                    d_Peso = o.d_Peso,
                    UbicacionProducto = o.UbicacionProducto,
                    CantidadBulto = o.CantidadBulto.HasValue ? o.CantidadBulto.GetValueOrDefault() : 0m,
                    LineaHijo = !string.IsNullOrEmpty(this._NombreLinea) ? this._NombreLinea : o.NombreLinea,
                    GlosaVenta = o.glosaVenta,
                    NombreVendedor = o.NombreVendedor
                };
            }
        }

        /// <summary>
        /// Builds exit-note rows that carry document prefixes. It shares the parent-line state with
        /// its Linea context, so lookups made here also change what that context's CrearReporte
        /// falls back to. Rango must be set because its Instancia supplies the document siglas.
        /// </summary>
        private sealed class NotaSalidaDocumentoContexto
        {
            public AlmacenBL.NotaSalidaLineaContexto Linea;
            public AlmacenBL.NotaSalidaRangoContexto Rango;
            /// <summary>
            /// The document list passed to ObtenerSiglasDocumento together with each row's
            /// Documento code.
            /// </summary>
            public List<documentoDto> Documentos;
            public string ser;
            public string corr;
            public List<pedidodetalleDto> pedidos;

            /// <summary>
            /// Works like NotaSalidaLineaContexto.CrearReporte, but it writes the lookup result
            /// into Linea._linea and Linea._NombreLinea, clears the owner-company name and RUC, and
            /// copies neither v_IdCliente nor CorrelativoInt.
            /// </summary>
            public ReporteNotaSalidaAlmacen CrearReporteConDocumento(dynamic A)
            {
                try
                {
                    // Lookup failures are swallowed here as well, so the row is built even when
                    // LineaBL throws.
                    this.Linea._linea = new LineaBL().GetLineaPadre(A.v_IdLinea);
                    if (this.Linea._linea != null)
                        this.Linea._NombreLinea = this.Linea._linea.v_CodLinea + " " + this.Linea._linea.v_Nombre;
                }
                catch (Exception ex)
                {
                }
                // NumeroDocumento is the siglas text, a space, then the row's number. If
                // ObtenerSiglasDocumento returned "FAC" for a row numbered "001-45", the result
                // would be "FAC 001-45".
                return new ReporteNotaSalidaAlmacen()
                {
                    NombreEmpresaPropietaria = "",
                    RucEmpresaPropietaria = "",
                    IdMovimiento = A.IdMovimiento,
                    Fecha = A.Fecha,
                    TipoCambio = A.TipoCambio,
                    Pedido = A.Pedido,
                    DescripcionMotivo = A.DescripcionMotivo,
                    NombreCliente = A.NombreCliente,
                    NroDocCliente = A.NroDocCliente,
                    DireccionCliente = A.DireccionCliente,
                    Concepto = A.Concepto,
                    Periodo = A.Periodo,
                    Mes = A.Mes,
                    Correlativo = A.Correlativo,
                    IdProducto = A.IdProducto,
                    NombreProducto = A.NombreProducto,
                    UnidadMedida = A.UnidadMedida,
                    CantidadDetalle = A.CantidadDetalle,
                    PrecioDetalle = A.PrecioDetalle,
                    TotalDetalle = A.TotalDetalle,
                    NombreMoneda = A.NombreMoneda,
                    IdMoneda = A.IdMoneda,
                    Guia = A.Guia,
                    Documento = new int?(A.Documento),
                    NumeroDocumento = this.Rango.Instancia.ObtenerSiglasDocumento(A.Documento, this.Documentos) + " " + A.NumeroDocumento,
                    NroDocumentoCabecera = A.NroDocumentoCabecera,
                    NroLote = A.NroLote,
                    SerieDocumentoCabecera = A.SerieDocumentoCabecera,
                    CorrelativoDocumentoCabecera = A.CorrelativoDocumentoCabecera,
                    v_IdProductoDetalle = A.v_IdProductoDetalle,
                    v_IdMovimientoDetalle = A.v_IdMovimientoDetalle,
                    NroImpresionesNotaSalida = A.NroImpresionesNotaSalida,
                    SoloCorrelativo = A.SoloCorrelativo,
                    t_InsertaFecha = A.t_InsertaFecha,
                    sFechaVencimiento = !string.IsNullOrEmpty(A.NroLote) ? A.t_FechaVencimiento.ToShortDateString() : "",
                    d_Peso = A.d_Peso,
                    d_PesoTotal = A.d_PesoTotal,
                    UbicacionProducto = A.UbicacionProducto,
                    CantidadBulto = A.CantidadBulto.HasValue ? A.CantidadBulto.GetValueOrDefault() : 0m,
                    LineaHijo = !string.IsNullOrEmpty(this.Linea._NombreLinea) ? this.Linea._NombreLinea : A.NombreLinea,
                    GlosaVenta = A.glosaVenta,
                    NombreVendedor = A.NombreVendedor
                };
            }

            /// <summary>
            /// Fills order fields on an already built row from the pedidos list, which must be
            /// non-null. Report fields take pedido values under other names: Zona from
            /// v_Observacion, Glosa from v_NroPedido, Vendedor from v_IdPedido, LugarRecojo from
            /// v_NombreProducto and Agencia from v_Descuento.
            /// </summary>
            public void AsignarDatosPedido(ReporteNotaSalidaAlmacen pedidoasoc)
            {
                // Only the first pedido detail with the same v_IdProductoDetalle and lot (no lot
                // matches no lot) is used. Later duplicates are ignored, and list order decides
                // which one wins.
                pedidodetalleDto pedidodetalleDto = this.pedidos.Where<pedidodetalleDto>(o =>
                {
                    if (!(o.v_IdProductoDetalle == pedidoasoc.v_IdProductoDetalle))
                        return false;
                    return (o.v_NroLote ?? "") == (pedidoasoc.NroLote ?? "");
                }).FirstOrDefault<pedidodetalleDto>();
                // With no match, every text field becomes "", not null.
                pedidoasoc.Zona = pedidodetalleDto != null ? pedidodetalleDto.v_Observacion : "";
                pedidoasoc.Glosa = pedidodetalleDto != null ? pedidodetalleDto.v_NroPedido : "";
                pedidoasoc.Vendedor = pedidodetalleDto != null ? pedidodetalleDto.v_IdPedido : "";
                pedidoasoc.LugarRecojo = pedidodetalleDto != null ? pedidodetalleDto.v_NombreProducto : "";
                // With no match, FechaRecojo is the current local time when the call runs. With a
                // match whose t_InsertaFecha is null, .Value throws InvalidOperationException.
                pedidoasoc.FechaRecojo = new DateTime?(pedidodetalleDto != null ? pedidodetalleDto.t_InsertaFecha.Value : DateTime.Now);
                pedidoasoc.Agencia = pedidodetalleDto != null ? pedidodetalleDto.v_Descuento : "";
            }
        }

        /// <summary>
        /// Same parameters as NotaSalidaRangoContexto plus _EsConsignacion, for the stock variant
        /// of the exit-note rows.
        /// </summary>
        private sealed class NotaSalidaStockRangoContexto
        {
            public AlmacenBL Instancia;
            public string pstrIdMovimiento;
            public int CorrelativoInicial;
            public int CorrelativoFinal;
            public int MonedaReporte;
            public int _EsConsignacion;

            /// <summary>
            /// Same inclusive parse-and-compare test as the non-stock range, with the same
            /// exceptions on non-numeric CorrelativoInt.
            /// </summary>
            public bool EstaEnRango(ReporteNotaSalidaAlmacen o) { return int.Parse(o.CorrelativoInt) >= this.CorrelativoInicial && int.Parse(o.CorrelativoInt) <= this.CorrelativoFinal; }
        }

        /// <summary>
        /// Stock variant of the line context. It keeps the parent-line name the same way between
        /// calls on one instance.
        /// </summary>
        private sealed class NotaSalidaStockLineaContexto
        {
            public AlmacenBL.NotaSalidaStockRangoContexto Rango;
            public int _b;
            public string _NombreLinea;
            public lineaDto _linea;

            /// <summary>
            /// Builds the same row as NotaSalidaLineaContexto.CrearReporte and also copies o.Stock.
            /// So the dynamic row must expose a Stock member, or the binder throws.
            /// </summary>
            public ReporteNotaSalidaAlmacen CrearReporte(dynamic o)
            {
                try
                {
                    this._linea = new LineaBL().GetLineaPadre(o.v_IdLinea);
                    if (this._linea != null)
                        this._NombreLinea = this._linea.v_CodLinea + " " + this._linea.v_Nombre;
                }
                catch (Exception ex)
                {
                }
                // Lot-dependent expiry text, the 0 default for CantidadBulto and the parent-line
                // fallback for LineaHijo follow the same rules as the non-stock builder.
                return new ReporteNotaSalidaAlmacen()
                {
                    IdMovimiento = o.IdMovimiento,
                    Fecha = o.Fecha,
                    TipoCambio = o.TipoCambio,
                    Pedido = o.Pedido,
                    DescripcionMotivo = o.DescripcionMotivo,
                    NombreCliente = o.NombreCliente,
                    NroDocCliente = o.NroDocCliente,
                    DireccionCliente = o.DireccionCliente,
                    Concepto = o.Concepto,
                    Periodo = o.Periodo,
                    Mes = o.Mes,
                    Correlativo = o.Correlativo,
                    IdProducto = o.IdProducto,
                    NombreProducto = o.NombreProducto,
                    UnidadMedida = o.UnidadMedida,
                    CantidadDetalle = o.CantidadDetalle,
                    PrecioDetalle = o.PrecioDetalle,
                    TotalDetalle = o.TotalDetalle,
                    NombreMoneda = o.NombreMoneda,
                    IdMoneda = o.IdMoneda,
                    Guia = o.Guia,
                    Documento = new int?(o.Documento),
                    NumeroDocumento = o.NumeroDocumento,
                    v_IdCliente = o.v_IdCliente,
                    NroDocumentoCabecera = o.NroDocumentoCabecera,
                    SerieDocumentoCabecera = o.SerieDocumentoCabecera,
                    CorrelativoDocumentoCabecera = o.CorrelativoDocumentoCabecera,
                    NroLote = o.NroLote,
                    v_IdProductoDetalle = o.v_IdProductoDetalle,
                    v_IdMovimientoDetalle = o.v_IdMovimientoDetalle,
                    NroImpresionesNotaSalida = o.NroImpresionesNotaSalida,
                    SoloCorrelativo = o.SoloCorrelativo,
                    t_InsertaFecha = o.t_InsertaFecha,
                    CorrelativoInt = o.CorrelativoInt,
                    sFechaVencimiento = !string.IsNullOrEmpty(o.NroLote) ? o.t_FechaVencimiento.ToShortDateString() : "",
                    d_PesoTotal = o.d_PesoTotal,
                    d_Peso = o.d_Peso,
                    UbicacionProducto = o.UbicacionProducto,
                    CantidadBulto = o.CantidadBulto.HasValue ? o.CantidadBulto.GetValueOrDefault() : 0m,
                    LineaHijo = !string.IsNullOrEmpty(this._NombreLinea) ? this._NombreLinea : o.NombreLinea,
                    GlosaVenta = o.glosaVenta,
                    NombreVendedor = o.NombreVendedor,
                    Stock = o.Stock
                };
            }
        }

        /// <summary>
        /// Stock variant of the document context. Lookups here write into the Linea stock context's
        /// shared fields, and Rango.Instancia supplies the document siglas.
        /// </summary>
        private sealed class NotaSalidaStockDocumentoContexto
        {
            public AlmacenBL.NotaSalidaStockLineaContexto Linea;
            public AlmacenBL.NotaSalidaStockRangoContexto Rango;
            public List<documentoDto> Documentos;
            public string ser;
            public string corr;
            public List<pedidodetalleDto> pedidos;

            /// <summary>
            /// Like the non-stock CrearReporteConDocumento plus Stock. It clears the owner-company
            /// fields and prefixes NumeroDocumento with siglas, and it copies neither v_IdCliente
            /// nor CorrelativoInt.
            /// </summary>
            public ReporteNotaSalidaAlmacen CrearReporteConDocumento(dynamic A)
            {
                try
                {
                    this.Linea._linea = new LineaBL().GetLineaPadre(A.v_IdLinea);
                    if (this.Linea._linea != null)
                        this.Linea._NombreLinea = this.Linea._linea.v_CodLinea + " " + this.Linea._linea.v_Nombre;
                }
                catch (Exception ex)
                {
                }
                // The lot-based sFechaVencimiento, the 0 default for CantidadBulto and the
                // preference of LineaHijo for the stored parent-line name match the other
                // builders.
                return new ReporteNotaSalidaAlmacen()
                {
                    NombreEmpresaPropietaria = "",
                    RucEmpresaPropietaria = "",
                    IdMovimiento = A.IdMovimiento,
                    Fecha = A.Fecha,
                    TipoCambio = A.TipoCambio,
                    Pedido = A.Pedido,
                    DescripcionMotivo = A.DescripcionMotivo,
                    NombreCliente = A.NombreCliente,
                    NroDocCliente = A.NroDocCliente,
                    DireccionCliente = A.DireccionCliente,
                    Concepto = A.Concepto,
                    Periodo = A.Periodo,
                    Mes = A.Mes,
                    Correlativo = A.Correlativo,
                    IdProducto = A.IdProducto,
                    NombreProducto = A.NombreProducto,
                    UnidadMedida = A.UnidadMedida,
                    CantidadDetalle = A.CantidadDetalle,
                    PrecioDetalle = A.PrecioDetalle,
                    TotalDetalle = A.TotalDetalle,
                    NombreMoneda = A.NombreMoneda,
                    IdMoneda = A.IdMoneda,
                    Guia = A.Guia,
                    Documento = new int?(A.Documento),
                    NumeroDocumento = this.Rango.Instancia.ObtenerSiglasDocumento(A.Documento, this.Documentos) + " " + A.NumeroDocumento,
                    NroDocumentoCabecera = A.NroDocumentoCabecera,
                    NroLote = A.NroLote,
                    SerieDocumentoCabecera = A.SerieDocumentoCabecera,
                    CorrelativoDocumentoCabecera = A.CorrelativoDocumentoCabecera,
                    v_IdProductoDetalle = A.v_IdProductoDetalle,
                    v_IdMovimientoDetalle = A.v_IdMovimientoDetalle,
                    NroImpresionesNotaSalida = A.NroImpresionesNotaSalida,
                    SoloCorrelativo = A.SoloCorrelativo,
                    t_InsertaFecha = A.t_InsertaFecha,
                    sFechaVencimiento = !string.IsNullOrEmpty(A.NroLote) ? A.t_FechaVencimiento.ToShortDateString() : "",
                    d_Peso = A.d_Peso,
                    d_PesoTotal = A.d_PesoTotal,
                    UbicacionProducto = A.UbicacionProducto,
                    CantidadBulto = A.CantidadBulto.HasValue ? A.CantidadBulto.GetValueOrDefault() : 0m,
                    LineaHijo = !string.IsNullOrEmpty(this.Linea._NombreLinea) ? this.Linea._NombreLinea : A.NombreLinea,
                    GlosaVenta = A.glosaVenta,
                    NombreVendedor = A.NombreVendedor,
                    Stock = A.Stock
                };
            }

            /// <summary>
            /// Same first-match rule as the other AsignarDatosPedido. It compares
            /// v_IdProductoDetalle, and a null lot equals an empty lot, so list order decides which
            /// duplicate wins.
            /// </summary>
            public void AsignarDatosPedido(ReporteNotaSalidaAlmacen pedidoasoc)
            {
                pedidodetalleDto pedidodetalleDto = this.pedidos.Where<pedidodetalleDto>(o =>
                {
                    if (!(o.v_IdProductoDetalle == pedidoasoc.v_IdProductoDetalle))
                        return false;
                    return (o.v_NroLote ?? "") == (pedidoasoc.NroLote ?? "");
                }).FirstOrDefault<pedidodetalleDto>();
                pedidoasoc.Zona = pedidodetalleDto != null ? pedidodetalleDto.v_Observacion : "";
                pedidoasoc.Glosa = pedidodetalleDto != null ? pedidodetalleDto.v_NroPedido : "";
                pedidoasoc.Vendedor = pedidodetalleDto != null ? pedidodetalleDto.v_IdPedido : "";
                pedidoasoc.LugarRecojo = pedidodetalleDto != null ? pedidodetalleDto.v_NombreProducto : "";
                // No match gives the current time. A match with a null t_InsertaFecha throws
                // InvalidOperationException.
                pedidoasoc.FechaRecojo = new DateTime?(pedidodetalleDto != null ? pedidodetalleDto.t_InsertaFecha.Value : DateTime.Now);
                pedidoasoc.Agencia = pedidodetalleDto != null ? pedidodetalleDto.v_Descuento : "";
            }
        }

        /// <summary>
        /// Holds only the pedido list for filling order fields. No range or line context is
        /// attached, so it works on rows built elsewhere.
        /// </summary>
        private sealed class NotaSalidaPedidoContexto
        {
            public string ser;
            public string corr;
            public List<pedidodetalleDto> pedidos;

            /// <summary>
            /// Fills the same six fields, under the same matching and no-match defaults, as the
            /// document contexts do, and also sets NroImpresionesVistaPrevia. The pedidos list must
            /// be set before the call.
            /// </summary>
            public void AsignarDatosPedido(ReporteNotaSalidaAlmacen pedidoasoc)
            {
                pedidodetalleDto pedidodetalleDto = this.pedidos.Where<pedidodetalleDto>(o =>
                {
                    if (!(o.v_IdProductoDetalle == pedidoasoc.v_IdProductoDetalle))
                        return false;
                    return (o.v_NroLote ?? "") == (pedidoasoc.NroLote ?? "");
                }).FirstOrDefault<pedidodetalleDto>();
                pedidoasoc.Zona = pedidodetalleDto != null ? pedidodetalleDto.v_Observacion : "";
                pedidoasoc.Glosa = pedidodetalleDto != null ? pedidodetalleDto.v_NroPedido : "";
                pedidoasoc.Vendedor = pedidodetalleDto != null ? pedidodetalleDto.v_IdPedido : "";
                pedidoasoc.LugarRecojo = pedidodetalleDto != null ? pedidodetalleDto.v_NombreProducto : "";
                pedidoasoc.FechaRecojo = new DateTime?(pedidodetalleDto != null ? pedidodetalleDto.t_InsertaFecha.Value : DateTime.Now);
                pedidoasoc.Agencia = pedidodetalleDto != null ? pedidodetalleDto.v_Descuento : "";
                // Read from the matched row, 0 with no match. A null i_Eliminado on the matched
                // row throws InvalidOperationException.
                pedidoasoc.NroImpresionesVistaPrevia = pedidodetalleDto != null ? pedidodetalleDto.i_Eliminado.Value : 0;
            }
        }
    }
}
