/*
 * Builds opening-balance kardex rows, one per product and currency inside each warehouse group,
 * from stock movement details within a date range. A first query on dbContext joins movement
 * details with products, movements, customers, warehouses, documents and lookup rows, and it is
 * loaded at once. Its rows are filtered by the internal-document option, and for COMPRA or VENTA
 * they are extended with unit-converted transfer rows. Warehouses read through a second context
 * are then group-joined to those rows by warehouse, company and establishment, sorted, and grouped
 * by product, warehouse, product type, name and currency. For each group the detail ids are
 * reloaded through dbContext with the full filter set and regrouped by product and currency, and
 * the last row of each is rewritten in place as an INICIAL line dated on the report start. Only
 * these rewritten rows are returned, so dbContext must stay open through the loop, while
 * dbContext2 only supplies the warehouse list.
 */
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Almacen.BL {
    public partial class AlmacenBL {
        /// <summary>
        /// Obtener los Productos por establecimiento
        /// </summary>
        public IEnumerable<KardexList> GetKardexListProductos(int IdEmpresa, int ConsideraDocInternos, int ValidarNroItem, string pstrNumeroDocumento,
    int pstrSerieDocumento, string v_IdDocumentoKardex, string v_Serie, int ModifcacionTmp, string IdProductoAux,
                                       int Modularidad, string Modelo, decimal _stock, string _seriekardex, DateTime FechaGarantia,
                                       int EsServicio, int ProviedorVAlido, int idEstablecimiento,
                                           int[] almacenes, string pstrNumeroPedido, string IdMarca, string IdLinea,
                                       string pstrFilterExpression, int TipoProducto, int EstadoProducto, DateTime? pdtFechaInicio, DateTime? pdtFechaFin, string Agrupar, int FormatoCant, int EsActivoFijo, int fechaCaducidad, string fechaCaducidadInicio, string fechaCaducidadFin) {
            // Both contexts are disposed when the method returns. dbContext must stay open until
            // the last per-group query has run.
            using (var dbContext = new OBSANIA_WIN_Context()) {

                // Everything from the first query to the per-group loop runs inside this try. The
                // catch hands any exception straight back to the caller, so a failure in a query,
                // in decimal.Parse or in the loop ends the call with no partial list. The using
                // blocks still dispose both contexts on the way out.
                try {
                    // The inner joins drop any detail row that has no matching documento, movement
                    // type, motive or product type. The filters here compare the order number,
                    // brand, line and model by plain equality, unless given as -1 or "".
                    var results = (from a in dbContext.movimientodetalle
                                   join b in dbContext.productodetalle on a.v_IdMovimientoDetalle equals b.v_IdMovimientoDetalle
                                   join c in dbContext.producto on b.v_IdProductoReal equals c.v_IdProducto
                                   join d in dbContext.movimiento on a.v_IdMovimiento equals d.v_IdMovimiento
                                   join e in dbContext.cliente on d.v_IdCliente equals e.v_IdCliente into clientedefault
                                   from client in clientedefault.DefaultIfEmpty()
                                   join aa in dbContext.almacen on d.i_IdAlmacen equals aa.i_IdAlmacen into almacend
                                   from almac in almacend.DefaultIfEmpty()
                                   join f in dbContext.documento on a.v_SerieDocumento equals f.nuserie
                                   join g2 in dbContext.datahierarchy on a.i_IdTipoDocumentoDetalle equals g2.i_Value1 into g2d
                                   from g2 in g2d.DefaultIfEmpty()
                                   join g in dbContext.datahierarchy on d.i_TipoMovimiento equals g.i_Value1
                                   join pde in dbContext.datahierarchy on a.i_IdTipoDocumentoDetalle equals pde.i_Value1 into pded
                                   from pde in pded.DefaultIfEmpty()
                                   join h in dbContext.datahierarchy on d.i_IdTipoMotivo equals h.i_Value1
                                   join m3 in dbContext.marca on c.v_IdMarca equals m3.v_IdMarca into marcaDefault
                                   from m2 in marcaDefault.DefaultIfEmpty()
                                   join i in dbContext.datahierarchy on c.i_IdTipoProducto equals i.i_Value1
                                   join um in dbContext.datahierarchy on c.v_IdUnidadMedida equals um.i_Value1 into umd
                                   from um in umd.DefaultIfEmpty()
                                   join ea in dbContext.establecimientoalmacen on almac.i_IdAlmacen equals ea.i_IdAlmacen into een
                                   from ea in een.DefaultIfEmpty()
                                   join est in dbContext.establecimiento on ea.v_IdEstablecimiento equals est.v_IdEstablecimiento into estn
                                   from est in estn.DefaultIfEmpty()
                                   where a.i_Eliminado == Constants.CEstadoNoEliminado &&
                                   d != null &&
                                  (d.i_IdEstado == (int)EstadoMovimiento.NO_ACTIVO || d.i_IdEstado == (int)EstadoMovimiento.ACTIVO) &&
                                   c != null &&
                                   d != null &&
                                   ((a.v_NroPedido ?? "").Trim() == pstrNumeroPedido || pstrNumeroPedido == "") &&
                                   client.i_EsServicio == EsServicio &&
                                   (c.v_IdMarca == IdMarca || IdMarca == "-1") &&
                                   c.i_EsActivoFijo == 0 &&
                                   (c.v_IdLinea == IdLinea || IdLinea == "-1") &&
                                   (d.v_OrigenTipo == null || d.v_OrigenTipo == "" || d.v_OrigenTipo == "C" || d.v_OrigenTipo == "I" || d.v_OrigenTipo == "LC" || d.v_OrigenTipo == "T" || d.v_OrigenTipo == "V" || d.v_OrigenTipo == "GI" || d.v_OrigenTipo == "GV" || d.v_OrigenTipo != null && d.v_OrigenTipo != "" && d.v_OrigenTipo != "G") &&
                                   (c.v_Modelo == Modelo || Modelo == "") &&
                                   d.i_IdAlmacen == almac.i_IdAlmacen &&
                                   c.i_EsActivo == 1 

                                   select new KardexList {
                                       // ToList at the end runs this query at once, so every later
                                       // step works in memory.
                                       t_Fecha = d.t_Fecha,
                                       SerieDocumento = d.v_SerieDocumento,
                                       NumeroDocumento = d.v_NroDocumento,
                                       IdTipoMovimiento = (int)(d.i_IdTipoMovimiento == null ? 1 : d.i_IdTipoMovimiento),
                                       v_Guia = d.v_NroGuiaRemision == null ? "" : (d.v_SerieGuiaRemision == null ? "" : d.v_SerieGuiaRemision) + "-" + d.v_NroGuiaRemision,

                                       Codigo = c.v_CodigoProducto,
                                       v_CodigoAlmacen = c.v_CodigoAlmacen,
                                       CantidadAnterior = _stock,
                                       v_IdProductoAux = IdProductoAux,
                                       fechacadu = fechaCaducidad,
                                       fechaCaducidadInicio = fechaCaducidadInicio,
                                       SerieKardex = _seriekardex,
                                       fechaCaducidadFin = fechaCaducidadFin,
                                       cliente = client.v_RazonSocial,

                                       ClienteProveedor = client.v_RazonSocial,

                                       i_IdTipoMotivo = d.i_IdTipoMotivo, // TipoMotivo
                                       v_NombreTipoMotivo = h.v_Value1,
                                       CalculoSalida = d.d_Cantidad,

                                       v_IdMovimientoDetalle = a.v_IdMovimientoDetalle,

                                       i_IdEmpresa = (int)d.i_IdEmpresa,
                                       i_IdEstablecimiento = (int)d.i_IdEstablecimiento,
                                       v_IdProducto = c.v_IdProductoReal == null ? c.v_IdProducto : c.v_IdProductoReal,
                                       v_IdProducto2 = c.v_IdProducto,
                                       v_Codigo = c.v_CodigoProducto,
                                       v_Nombre = c.v_Nombre,
                                       v_Serie = d.v_SerieDocumento == null ? "" : d.v_SerieDocumento,
                                       v_Numero = d.v_NroDocumento == null ? "" : d.v_NroDocumento,
                                       v_Fecha = d.t_Fecha == null ? "" : d.t_Fecha.Value.Day.ToString("00") + "/" + d.t_Fecha.Value.Month.ToString() + "/" + d.t_Fecha.Value.Year.ToString(),

                                       //MosGrupo
                                       v_GrupoKardex = c.MosGrupo,

                                       i_IdTipoProducto = c.i_IdTipoProducto,
                                       v_IdTipoProducto = i.i_Value1 == null ? "" : i.i_Value1.ToString(),
                                       v_NombreTipoProducto = i.v_Value1 == null ? "" : i.v_Value1,

                                       i_IdUnidadMedida = (int)(um == null ? -1 : um.i_Value1),
                                       v_IdUnidadMedida = um.i_Value1 == null ? "-1" : um.i_Value1.ToString(),
                                       v_NombreUnidadMedida = um.v_Value1 == null ? "" : um.v_Value1,
                                       i_IdTipoMovimiento = (int)(d.i_TipoMovimiento == null ? 0 : d.i_TipoMovimiento),
                                       v_NombreTipoMovimiento = g.v_Value1 == null ? "" : g.v_Value1,

                                       i_CodTipoOperacion = pde.i_Value2 ?? 0,
                                       NroPedido = d.v_NroPedido,
                                       t_FecModificacion = d.t_FecModificacion,
                                       d_Cantidad = a.d_Cantidad,
                                       d_Precio = a.d_Precio,
                                       d_Total = a.d_Total

                                       , v_CentroCosto = a.v_CentroCosto == null ? "" : a.v_CentroCosto
                                       , i_TipoServicio = a.i_TipoServicio == null ? 0 : (int)a.i_TipoServicio
                                       , v_ItemOrdenCompra = a.v_ItemOrdenCompra == null ? "" : a.v_ItemOrdenCompra
                                       , v_ItemOrdenProduccion = a.v_ItemOrdenProduccion == null ? "" : a.v_ItemOrdenProduccion
                                       , v_CodAlmacenOrigen = a.v_CodAlmacenOrigen == null ? "" : a.v_CodAlmacenOrigen
                                       , v_Pedido = d.v_NroPedido

                                       , i_IdMoneda = (int)(d.i_IdMoneda == null ? -1 : d.i_IdMoneda)
                                       , d_TipoCambio = d.d_TipoCambio == null ? 0 : d.d_TipoCambio

                                       , v_NroLote = a.v_NroLote == null ? "" : a.v_NroLote
                                       , t_FechaCaducidad = a.t_FechaCaducidad

                                       , i_EsDevolucion = (int)(d.i_EsDevolucion == null ? 0 : d.i_EsDevolucion),
                                       v_CodigoProducto = c.v_CodigoProducto
                                   }).ToList();


                    // This stays lazy until enumerated. ConsideraDocInternos 0 keeps only rows
                    // with EsDocumentoInterno 0, and 1 keeps every row. Any other value keeps
                    // none.
                    var resultsFilter1 = results.Where(o => ConsideraDocInternos == 0 && o.EsDocumentoInterno == 0 || ConsideraDocInternos == 1);
                    // With FormatoCant 2, quantity becomes quantity / ValorUM, unless the row was
                    // already converted (I_UsadoProcesoConversionToneladsa 1). The price becomes a
                    // unit price. For example, quantity 50, ValorUM 25 and price 100 give quantity
                    // 2 and price 100 / (50 / 25) = 50. The zero checks stop a division by zero.
                    // decimal.Parse throws if ValorUM is not numeric in the current culture.
                    var resultsFilter = results.Select(n => new KardexList {
                        v_IdMovimientoDetalle = n.v_IdMovimientoDetalle,
                        v_IdProductoReal = n.v_IdProducto,
                        v_IdProducto = n.v_IdProducto,
                        v_NombreProducto = Agrupar == "" ? n.v_NombreProducto
                            : (Agrupar == "Lote") ? n.t_FechaCaducidad == null ? n.v_NombreProducto + "  - LOTE : " + (n.v_NroLote ?? "")
                            : n.v_NombreProducto + "  - LOTE : " + (n.v_NroLote ?? "") + " - Fecha Venc. : " + n.t_FechaCaducidad.Value.Date.ToShortDateString()
                            : n.v_NombreProducto + "  - SERIE : " + n.v_NroSerie,//Agrupacion Serie
                        v_NombreProductoInventarioSunat = "CODIGO EXISTENCIA : " + n.CodProducto + " \n" + n.TipoeExistenciaCompleto
                      + "\nDESCRIPCIÓN : " + n.DescripcionProducto + "\n" + n.UnidadMedidaCompleto,
                        t_Fecha = n.t_Fecha,
                        i_IdTipoMovimiento = n.i_IdTipoMovimiento,
                        d_Cantidad = (n.d_Cantidad == 0 || decimal.Parse(n.ValorUM ?? "1") == 0) ? 0
                        : (FormatoCant == 2) ? (((n.I_UsadoProcesoConversionToneladsa == 1) ? n.d_Cantidad : (n.d_Cantidad / decimal.Parse(n.ValorUM ?? "1")))) : n.d_Cantidad,
                        d_Precio = (n.d_Cantidad == 0 || decimal.Parse(n.ValorUM ?? "1") == 0 || n.d_Precio == 0) ? 0 : (FormatoCant == 2) ? (((n.I_UsadoProcesoConversionToneladsa == 1) ? (n.d_Precio / n.d_Cantidad) : (n.d_Precio / (n.d_Cantidad / decimal.Parse(n.ValorUM ?? "1"))))) : (n.d_Precio / (n.d_Cantidad)),
                        i_EsDevolucion = n.i_EsDevolucion,
                        i_IdTipoMotivo = n.i_IdTipoMotivo,
                        NroPedido = n.NroPedido,
                        v_IdLinea = n.v_IdLinea,
                        IdMoneda = n.IdMoneda,
                        TipoCambio = n.TipoCambio,
                        ClienteProveedor = n.ClienteProveedor,
                        Guia = n.Guia,
                        Documento = n.Documento,
                        TipoMotivo = n.TipoMotivo,
                        NroRegistro = n.NroRegistro,
                        i_IdTipoDocumentoDetalle = n.i_IdTipoDocumentoDetalle,
                        EsDocumentoInterno = n.EsDocumentoInterno,
                        EsDocInverso = n.EsDocInverso,
                        Origen = n.Origen,
                        d_Total = n.d_Total,
                        Almacen = string.IsNullOrEmpty(pstrFilterExpression) ? "" : (n.Almacen ?? "").ToUpper(),
                        IdAlmacen = string.IsNullOrEmpty(pstrFilterExpression) ? -1 : n.IdAlmacen,
                        IdAlmacenOrigen = string.IsNullOrEmpty(pstrFilterExpression) ? -1 : n.IdAlmacenOrigen,
                        DocumentoInventarioSunat = n.DocumentoInventarioSunat,
                        SerieDocumentoInventarioSunat = n.SerieDocumentoInventarioSunat,
                        TipoExistencia = n.TipoExistencia,
                        SoloNumeroDocumentoDetalle = n.SoloNumeroDocumentoDetalle,
                        TipoOperacionInventarioSunat = n.TipoOperacionInventarioSunat,
                        CodProducto = n.CodProducto,
                        DescripcionProducto = n.DescripcionProducto,
                        UnidadMedida = n.UnidadMedida,
                        UnidadMedidaCompleto = n.UnidadMedidaCompleto,
                        GrupoLlave = n.GrupoLlave,
                        Marca = n.Marca,
                        Modelo = n.Modelo,
                        Ubicacion = n.Ubicacion,
                        NroParte = n.NroParte,
                        v_NombreProductoConsignacion = "NOMBRE DEL BIEN : " + n.DescripcionProducto + "\n" +
                        "DESCRIPCIÓN : " + n.DescripcionProducto + "\n" +
                        "CÓDIGO : " + n.CodProducto + "\n" +
                        "UNIDAD DE MEDIDA :" + n.UnidadMedidaCompleto,
                        TipoDocumentoDetalle = n.i_IdTipoDocumentoDetalle.ToString("00"),
                        RucClienteProveedor = n.RucClienteProveedor,
                        i_EsCargaInicialAdministrativa = n.i_EsCargaInicialAdministrativa,
                        i_UsaEmpaque = n.i_UsaEmpaque,
                        i_UsaSubEmpaque = n.i_UsaSubEmpaque,
                        i_CantSubEmpaque = n.i_CantSubEmpaque,
                        d_Empaque = n.d_Empaque,
                        SiglasAlmacenOrigen = n.SiglasAlmacenOrigen,
                        Peso = n.Peso,
                        CodigoCatalogoSunat = n.CodigoCatalogoSunat,
                        UmCaja = n.UmCaja,
                        UmSet = n.UmSet,
                        UmUnd = n.UmUnd,
                        v_NroLote = n.v_NroLote,
                        OrdenamientoNs = n.OrdenamientoNs,
                        UnidadMedidaCodigoSunat = n.UnidadMedidaCodigoSunat,
                        CodigoEstablecimiento = n.CodigoEstablecimiento,
                    }
                    );
                    /***Transferencias internas***/
                    var resultsInterno = new List<KardexList>();
                    // The match is exact and case-sensitive, so an empty filter or any other text
                    // leaves resultsInterno as an empty list and adds nothing. resultsFilter is
                    // lazy and is only walked by the ToList inside this branch, so its unit
                    // conversion and its decimal.Parse calls run only for COMPRA or VENTA, and
                    // other filters never evaluate them. Inside the branch pstrFilterExpression is
                    // non-empty, so the IsNullOrEmpty tests in both projections always keep the
                    // real warehouse name and ids. Those ids are what the origin-equals-warehouse
                    // test compares.
                    if (pstrFilterExpression == "COMPRA" || pstrFilterExpression == "VENTA") {
                         // Only for COMPRA or VENTA are transfer rows added again. These are rows
                         // whose origin warehouse equals their own warehouse. ToList forces the
                         // projection here, so this copy does not change later.
                         resultsInterno = resultsFilter.Where(o => o.Origen == "T" && (o.IdAlmacenOrigen == o.IdAlmacen)).Select(n => new KardexList {
                            v_IdMovimientoDetalle = n.v_IdMovimientoDetalle,
                            v_IdProductoReal = n.v_IdProducto,
                            v_IdProducto = n.v_IdProducto,
                            v_NombreProducto = Agrupar == "" ? n.v_NombreProducto
                                : (Agrupar == "Lote") ? n.t_FechaCaducidad == null ? n.v_NombreProducto + "  - LOTE : " + (n.v_NroLote ?? "")
                                : n.v_NombreProducto + "  - LOTE : " + (n.v_NroLote ?? "") + " - Fecha Venc. : " + n.t_FechaCaducidad.Value.Date.ToShortDateString()
                                : n.v_NombreProducto + "  - SERIE : " + n.v_NroSerie,//Agrupacion Serie
                            v_NombreProductoInventarioSunat = "CODIGO EXISTENCIA : " + n.CodProducto + " \n" + n.TipoeExistenciaCompleto
                          + "\nDESCRIPCIÓN : " + n.DescripcionProducto + "\n" + n.UnidadMedidaCompleto,
                            t_Fecha = n.t_Fecha,
                            i_IdTipoMovimiento = n.i_IdTipoMovimiento,
                            d_Cantidad = (n.d_Cantidad == 0 || decimal.Parse(n.ValorUM ?? "1") == 0) ? 0
                            : (FormatoCant == 2) ? (((n.I_UsadoProcesoConversionToneladsa == 1) ? n.d_Cantidad : (n.d_Cantidad / decimal.Parse(n.ValorUM ?? "1")))) : n.d_Cantidad,
                            d_Precio = (n.d_Cantidad == 0 || decimal.Parse(n.ValorUM ?? "1") == 0 || n.d_Precio == 0) ? 0 : (FormatoCant == 2) ? (((n.I_UsadoProcesoConversionToneladsa == 1) ? (n.d_Precio) : (n.d_Precio / (n.d_Cantidad / decimal.Parse(n.ValorUM ?? "1"))))) : (n.d_Precio / (n.d_Cantidad)),
                            i_EsDevolucion = n.i_EsDevolucion,
                            i_IdTipoMotivo = n.i_IdTipoMotivo,
                            NroPedido = n.NroPedido,
                            v_IdLinea = n.v_IdLinea,
                            IdMoneda = n.IdMoneda,
                            TipoCambio = n.TipoCambio,
                            ClienteProveedor = n.ClienteProveedor,
                            Guia = n.Guia,
                            Documento = n.Documento,
                            TipoMotivo = n.TipoMotivo,
                            NroRegistro = n.NroRegistro,
                            i_IdTipoDocumentoDetalle = n.i_IdTipoDocumentoDetalle,
                            EsDocumentoInterno = n.EsDocumentoInterno,
                            EsDocInverso = n.EsDocInverso,
                            Origen = n.Origen,
                            d_Total = n.d_Total,
                            Almacen = string.IsNullOrEmpty(pstrFilterExpression) ? "" : n.Almacen.ToUpper(),
                            IdAlmacen = string.IsNullOrEmpty(pstrFilterExpression) ? -1 : n.IdAlmacen,
                            IdAlmacenOrigen = string.IsNullOrEmpty(pstrFilterExpression) ? -1 : n.IdAlmacenOrigen,
                            DocumentoInventarioSunat = n.DocumentoInventarioSunat,
                            SerieDocumentoInventarioSunat = n.SerieDocumentoInventarioSunat,
                            TipoExistencia = n.TipoExistencia,
                            SoloNumeroDocumentoDetalle = n.SoloNumeroDocumentoDetalle,
                            TipoOperacionInventarioSunat = n.TipoOperacionInventarioSunat,
                            CodProducto = n.CodProducto,
                            DescripcionProducto = n.DescripcionProducto,
                            UnidadMedida = n.UnidadMedida,
                            UnidadMedidaCompleto = n.UnidadMedidaCompleto,
                            GrupoLlave = n.GrupoLlave,
                            Marca = n.Marca,
                            Modelo = n.Modelo,
                            Ubicacion = n.Ubicacion,
                            NroParte = n.NroParte,
                            v_NombreProductoConsignacion = "NOMBRE DEL BIEN : " + n.DescripcionProducto + "\n" +
                            "DESCRIPCIÓN : " + n.DescripcionProducto + "\n" +
                            "CÓDIGO : " + n.CodProducto + "\n" +
                            "UNIDAD DE MEDIDA :" + n.UnidadMedidaCompleto,
                            TipoDocumentoDetalle = n.i_IdTipoDocumentoDetalle.ToString("00"),
                            RucClienteProveedor = n.RucClienteProveedor,
                            i_EsCargaInicialAdministrativa = n.i_EsCargaInicialAdministrativa,
                            i_UsaEmpaque = n.i_UsaEmpaque,
                            i_UsaSubEmpaque = n.i_UsaSubEmpaque,
                            i_CantSubEmpaque = n.i_CantSubEmpaque,
                            d_Empaque = n.d_Empaque,
                            SiglasAlmacenOrigen = n.SiglasAlmacenOrigen,
                            Peso = n.Peso,
                            CodigoCatalogoSunat = n.CodigoCatalogoSunat,
                            UmCaja = n.UmCaja,
                            UmSet = n.UmSet,
                            UmUnd = n.UmUnd,
                            v_NroLote = n.t_FechaCaducidad == null ? "" : n.v_NroLote,
                            OrdenamientoNs = n.OrdenamientoNs,
                            UnidadMedidaCodigoSunat = n.UnidadMedidaCodigoSunat,
                            CodigoEstablecimiento = n.CodigoEstablecimiento,
                        }
                   ).ToList();
                        // Concat stays deferred. The transfer rows join the filtered set only when
                        // Groupedresult is enumerated.
                        resultsFilter1 = resultsFilter1.Concat(resultsInterno);
                    }
                    /***Fin Transferencias***/

                    using (var dbContext2 = new OBSANIA_WIN_Context()) {
                        // The opening date depends on pdtFechaInicio. A null start falls back to
                        // now. DateTime.MinValue (new DateTime(1,1,1)) means "no start chosen" and
                        // becomes today minus 1825 days, which ignores leap days. Any other value
                        // is used as given.
                        var FechaInicioReport = pdtFechaInicio == null ? DateTime.Now : pdtFechaInicio == (new DateTime(0001, 1, 1)) ? DateTime.Now.Date.AddDays(-5 * 365) : pdtFechaInicio.Value;


                        // The warehouses are loaded into memory, and the movements are attached by
                        // warehouse, company and establishment. A warehouse with no movements
                        // still gets one empty KardexList through DefaultIfEmpty, so its group key
                        // has null product fields.
                        var Groupedresult = dbContext2.almacen
                                                .AsEnumerable()
                                                .GroupJoin(resultsFilter1,
                                                        a => new { idAlmacen = a.i_IdAlmacen, IdEmpresa = (int)a.i_IdEmpresa, IdEstablecimiento = (int)a.i_IdEstablecimiento },
                                                        d => new { idAlmacen = d.IdAlmacen, IdEmpresa = d.i_IdEmpresa, IdEstablecimiento = d.i_IdEstablecimiento },
                                                        (almacen, movimiento) => new { almacen = almacen, movimiento = movimiento.Select(o => o) })
                                                .SelectMany(x => x.movimiento.DefaultIfEmpty(new KardexList()),
                                                        (result, movimientodetalle) => new { Doc = result, MovDet = movimientodetalle })
                                                .OrderBy(oo => oo.MovDet.v_Fecha)
                                                .ThenBy(r => r.Doc.almacen.v_Descripcion)
                                                .GroupBy(o => new { IdProducto = o.MovDet.v_IdProductoReal, IdAlmacen = o.Doc.almacen.i_IdAlmacen, TipoProducto = o.MovDet.v_NombreTipoProducto, Producto = o.MovDet.v_NombreProducto, Almacen = o.Doc.almacen.v_Descripcion, i_IdMoneda = o.MovDet.IdMoneda }, (key, d) => new { Key = key, Doc = d.Select(ss => ss.Doc), MovDet = d.Select(ss => ss.MovDet) });
                        // f collects the opening rows of every warehouse group in turn and is the
                        // only result of the method. A group whose detail query finds no matching
                        // rows adds nothing to it.
                        IList<KardexList> f = new List<KardexList>();
                        // Enumerating Groupedresult here is what runs the deferred chain. The
                        // warehouses are read through dbContext2, resultsFilter1 is filtered (and
                        // concatenated with the transfer rows for COMPRA or VENTA), and the group
                        // join, sort and grouping all happen in memory. The sort key v_Fecha is
                        // the day/month/year text, so it orders by characters, not by date; for
                        // example "02/3/2024" sorts before "10/1/2024". GroupBy keeps that order
                        // inside each group, and that order decides which row First() returns
                        // below.
                        foreach (var item in Groupedresult) {
                            // First() never throws here, because every group produced by GroupBy
                            // holds at least one element.
                            var item2 = item.MovDet.First();
                            // This is the day before the first row's date, or the day before the
                            // report start when that row has no date. For example, a first
                            // movement on 2024-03-10 gives 2024-03-09.
                            var FechaAnt = (item2.t_Fecha == null ? FechaInicioReport.Date : item2.t_Fecha.Value.Date).AddDays(-1);
                            // Distinct keeps one id per detail row, because several grouped rows
                            // can share a movement detail id.
                            var idsMd = item.MovDet.Select(oo => oo.v_IdMovimientoDetalle).Distinct().ToList();
                            // The first source is materialised with ToList, so every join that
                            // follows runs in memory against the full DbSets. That is why each
                            // joined row is checked for null before its members are read. This
                            // query runs once per warehouse group while dbContext is still open.
                            var docsint = (from a in dbContext.movimientodetalle.Where(r => idsMd.Contains(r.v_IdMovimientoDetalle)).ToList()
                                           join b in dbContext.productodetalle on a.v_IdMovimientoDetalle equals b.v_IdMovimientoDetalle into productodetalled
                                           from b in productodetalled.DefaultIfEmpty()
                                           join c in dbContext.producto on (b == null ? null : b.v_IdProductoReal) equals c.v_IdProducto into productod
                                           from c in productod.DefaultIfEmpty()
                                           join d in dbContext.movimiento on a.v_IdMovimiento equals d.v_IdMovimiento into movimientod
                                           from d in movimientod.DefaultIfEmpty()
                                           join e in dbContext.cliente on (d == null ? null : d.v_IdCliente) equals e.v_IdCliente into clientedefault
                                           from e in clientedefault.DefaultIfEmpty()
                                           join aa in dbContext.almacen on (d == null ? (int?)null : d.i_IdAlmacen) equals aa.i_IdAlmacen into almacend
                                           from aa in almacend.DefaultIfEmpty()
                                           join doc in dbContext.documento on a.v_SerieDocumento equals doc.nuserie into documentod
                                           from doc in documentod.DefaultIfEmpty()
                                           join g in dbContext.datahierarchy on (d == null ? (int?)null : d.i_TipoMovimiento) equals g.i_Value1 into gd
                                           from g in gd.DefaultIfEmpty()
                                           join pde in dbContext.datahierarchy on a.i_IdTipoDocumentoDetalle equals pde.i_Value1 into pded
                                           from pde in pded.DefaultIfEmpty()
                                           join h in dbContext.datahierarchy on (d == null ? (int?)null : d.i_IdTipoMotivo) equals h.i_Value1 into hd
                                           from h in hd.DefaultIfEmpty()
                                           join m3 in dbContext.marca on (c == null ? null : c.v_IdMarca) equals m3.v_IdMarca into marcaDefault
                                           from m3 in marcaDefault.DefaultIfEmpty()
                                           join i in dbContext.datahierarchy on (c == null ? (int?)null : c.i_IdTipoProducto) equals i.i_Value1 into tipoProductod
                                           from i in tipoProductod.DefaultIfEmpty()
                                           join um in dbContext.datahierarchy on (b == null ? (int?)null : b.i_IdUnidadMedida) equals um.i_Value1 into umd
                                           from um in umd.DefaultIfEmpty()
                                           join ea in dbContext.establecimientoalmacen on (aa == null ? (int?)null : aa.i_IdAlmacen) equals ea.i_IdAlmacen into een
                                           from ea in een.DefaultIfEmpty()
                                           join est in dbContext.establecimiento on (ea == null ? null : ea.v_IdEstablecimiento) equals est.v_IdEstablecimiento into estn
                                           from est in estn.DefaultIfEmpty()
                                           where idsMd.Contains(a.v_IdMovimientoDetalle) &&
                                           a.i_Eliminado == 0 &&
                                           d.i_IdTipoMovimiento != 3 &&
                                           c != null &&
                                           d != null &&
                                           productodetalled.Any(p => p.v_IdProductoReal == c.v_IdProducto) &&
                                           (pdtFechaInicio == null || d.t_Fecha.Value >= pdtFechaInicio) &&
                                           d.t_Fecha.Value <= pdtFechaFin &&
                                           (d.i_IdEstablecimiento == idEstablecimiento || idEstablecimiento == -1) &&
                                           ((a.v_NroPedido ?? "").Trim() == pstrNumeroPedido || pstrNumeroPedido == "") &&
                                           c.i_EsServicio == 0 &&
                                           (c.v_IdMarca == IdMarca || IdMarca == "-1") &&
                                           (c.i_EsActivoFijo ?? 0) == 0 &&
                                           (c.v_IdLinea == IdLinea || IdLinea == "-1") &&
                                           (d.v_OrigenTipo == null || d.v_OrigenTipo == "" || d.v_OrigenTipo == "C" || d.v_OrigenTipo == "I" || d.v_OrigenTipo == "LC" || d.v_OrigenTipo == "T" || d.v_OrigenTipo == "V" || d.v_OrigenTipo == "GI" || d.v_OrigenTipo == "GV" || d.v_OrigenTipo != null && d.v_OrigenTipo != "" && d.v_OrigenTipo != "G") &&
                                           (c.v_Modelo == Modelo || Modelo == "") &&
                                           d.v_OrigenTipo != "T" && (a.un.Equals("S") || almacenes.Contains(d.i_IdAlmacenOrigen.Value)) &&
                                           (c.i_EsActivo == EstadoProducto || EstadoProducto == -1) &&
                                           (c.i_IdTipoProducto == TipoProducto || TipoProducto == -1)
                                           select new KardexList {
                                               // The real product id is used when it is set, so
                                               // variants are grouped under the product they point
                                               // to.
                                               v_IdProducto = c.v_IdProductoReal == null ? c.v_IdProducto : c.v_IdProductoReal,
                                               v_IdProductoAux = IdProductoAux,
                                               Modelo = c.v_Modelo == null ? "" : c.v_Modelo,
                                               v_IdLinea = c.v_IdLinea,
                                               v_NombreProducto = c.v_Nombre,
                                               CantidadAnterior = _stock,
                                               t_Fecha = d.t_Fecha,
                                               v_Codigo = c.v_CodigoProducto,
                                               v_CodigoAlmacen = c.v_CodigoAlmacen,
                                               SerieDocumento = d.v_SerieDocumento,
                                               NumeroDocumento = d.v_NroDocumento,
                                               IdTipoMovimiento = (int)(d.i_IdTipoMovimiento == null ? 1 : d.i_IdTipoMovimiento),
                                               v_Guia = d.v_NroGuiaRemision == null ? "" : (d.v_SerieGuiaRemision == null ? "" : d.v_SerieGuiaRemision) + "-" + d.v_NroGuiaRemision,
                                               i_IdEmpresa = d.i_IdEmpresa == null ? 1 : (int)d.i_IdEmpresa,
                                               i_IdEstablecimiento = d.i_IdEstablecimiento == null ? 1 : (int)d.i_IdEstablecimiento,
                                               v_IdProducto2 = c.v_IdProducto,
                                               v_GrupoKardex = c.MosGrupo,
                                               v_Serie = d.v_SerieDocumento,
                                               v_Numero = d.v_NroDocumento,
                                               NroPedido = d.v_NroPedido,
                                               v_NombreTipoMotivo = h == null ? "" : h.v_Value1,
                                               i_IdTipoMotivo = (int)(d.i_IdTipoMotivo == null ? 5 : d.i_IdTipoMotivo),
                                               v_Fecha = d.t_Fecha == null ? "" : d.t_Fecha.Value.Day.ToString("00") + "/" + d.t_Fecha.Value.Month.ToString() + "/" + d.t_Fecha.Value.Year.ToString(),
                                               v_CentroCosto = a.v_CentroCosto == null ? "" : a.v_CentroCosto,
                                               i_TipoServicio = a.i_TipoServicio == null ? 0 : (int)a.i_TipoServicio,
                                               v_ItemOrdenCompra = a.v_ItemOrdenCompra == null ? "" : a.v_ItemOrdenCompra,
                                               v_ItemOrdenProduccion = a.v_ItemOrdenProduccion == null ? "" : a.v_ItemOrdenProduccion,
                                               v_CodAlmacenOrigen = a.v_CodAlmacenOrigen == null ? "" : a.v_CodAlmacenOrigen,
                                               i_CodTipoOperacion = pde == null ? 0 : pde.i_Value2 ?? 0,
                                               v_Pedido = d.v_NroPedido,
                                               t_FecModificacion = d.t_FecModificacion,
                                               CalculoSalida = a.d_Cantidad,
                                               v_IdMovimientoDetalle = a.v_IdMovimientoDetalle,
                                               i_IdUnidadMedida = (int)(um == null ? -1 : um.i_Value1),
                                               v_IdUnidadMedida = um == null ? "-1" : um.i_Value1.ToString(),
                                               v_NombreUnidadMedida = um == null || um.v_Value1 == null ? "" : um.v_Value1,
                                               i_IdTipoProducto = c.i_IdTipoProducto,
                                               v_IdTipoProducto = c.i_IdTipoProducto == null ? "" : c.i_IdTipoProducto.ToString(),
                                               v_NombreTipoProducto = i == null || i.v_Value1 == null ? "" : i.v_Value1,
                                               i_IdTipoMovimiento = (int)(d.i_TipoMovimiento == null ? 0 : d.i_TipoMovimiento),
                                               v_NombreTipoMovimiento = g == null || g.v_Value1 == null ? "" : g.v_Value1,
                                               d_PesoNeto = c.d_PesoNeto,
                                               d_Cantidad = a.d_Cantidad,
                                               d_Precio = a.d_Precio,
                                               d_Total = a.d_Total,
                                               ClienteProveedor = e == null || e.v_RazonSocial == null ? "" : e.v_RazonSocial,
                                               i_IdMoneda = (int)(d.i_IdMoneda == null ? -1 : d.i_IdMoneda),
                                               d_TipoCambio = d.d_TipoCambio == null ? 0 : d.d_TipoCambio,
                                               v_NroLote = a.v_NroLote == null ? "" : a.v_NroLote,
                                               t_FechaCaducidad = a.t_FechaCaducidad
                                           }).ToList();

                            // This is a deferred query. The Select that rewrites each row only
                            // runs when the foreach below walks it, once per warehouse group.
                            var inicial = docsint
                                .GroupBy(o => new { IdProducto = o.v_IdProducto, IdMoneda = o.i_IdMoneda })
                                .Select(d => {
                                    // The last row of each product and currency group becomes the
                                    // opening-balance row, and it is changed in place, so the same
                                    // object inside docsint is altered too. LastOrDefault never
                                    // returns null here because GroupBy never yields an empty
                                    // group.
                                    var odocall = d.LastOrDefault();
                                    // This assignment and those below do not run when docsint is
                                    // built. They run only when the foreach at the end walks
                                    // inicial, and they change the row object that docsint itself
                                    // holds.
                                    odocall.v_NombreTipoMovimiento = "INICIAL";
                                    // The opening row is dated on the report start and not on its
                                    // own movement date.
                                    odocall.t_Fecha = FechaInicioReport.Date;
                                    // The text form pads only the day, so a start of 5 March 2024
                                    // gives "05/3/2024". FechaInicioReport may carry a time of day
                                    // when it came from DateTime.Now, but only its day, month and
                                    // year are read here, just as t_Fecha above drops the time
                                    // through Date.
                                    odocall.v_Fecha = FechaInicioReport.Day.ToString("00") + "/" + FechaInicioReport.Month.ToString() + "/" + FechaInicioReport.Year.ToString();

                                    // The document, guide and party are blanked so the opening row
                                    // reads as a balance line, not as a movement.
                                    odocall.Guia = "";
                                    odocall.Documento = "";
                                    // ClienteProveedor is blanked even though docsint filled it
                                    // from the customer's business name, so no party shows on the
                                    // opening line.
                                    odocall.ClienteProveedor = "";
                                    // The Ingreso and Salida quantity, price and total fields are
                                    // set to null rather than 0, so code reading this row must
                                    // treat a missing movement amount as null.
                                    odocall.Salida_Cantidad = null;
                                    odocall.Ingreso_Cantidad = null;
                                    odocall.Ingreso_Precio = null;
                                    odocall.Ingreso_Total = null;
                                    odocall.Salida_Cantidad = null;
                                    odocall.Salida_Precio = null;
                                    odocall.Salida_Total = null;
                                    // Fixed motive 5, TipoMotivo 1, movement type 1 and detail
                                    // document -1 mark the row as the opening entry.
                                    odocall.i_IdTipoMotivo = 5;
                                    // TipoMotivo 1 together with motive 5 is the same pair that
                                    // Kardex derives for an incoming movement whose motive is 5,
                                    // so the opening row carries the TipoMotivo that Kardex gives
                                    // such an entry.
                                    odocall.TipoMotivo = 1;
                                    // This overwrites the value docsint took from the movement's
                                    // i_TipoMovimiento, so every opening row reads as movement
                                    // type 1, whatever its source movement was.
                                    odocall.i_IdTipoMovimiento = 1;
                                    // Kardex maps a null or -1 detail document type to 0, while
                                    // this row keeps -1, so an opening row stays distinguishable
                                    // from a detail that simply had no document type.
                                    odocall.i_IdTipoDocumentoDetalle = -1;
                                    odocall.SoloNumeroDocumentoDetalle = "";

                                    // The opening row carries its balance as an incoming amount.
                                    // IngresoCantidadCalculo takes Saldo_Cantidad, and
                                    // IngresoTotalCalculo below takes Saldo_Total or 0.
                                    odocall.IngresoCantidadCalculo = odocall.Saldo_Cantidad;

                                    // Salida_Cantidad and Salida_Total were set to null a few
                                    // lines above, so these two calculation fields always end up 0
                                    // for the opening row.
                                    odocall.Salida_CantidadCalculos = (odocall.Salida_Cantidad == null ? 0 : odocall.Salida_Cantidad);
                                    // The docsint projection does not assign Saldo_Cantidad or
                                    // Saldo_Total, so the values copied into the two Ingreso
                                    // calculation fields are whatever a newly built KardexList
                                    // holds. A null Saldo_Total becomes 0 here, while
                                    // Saldo_Cantidad is copied through as it is.
                                    odocall.IngresoTotalCalculo = odocall.Saldo_Total == null ? 0 : odocall.Saldo_Total;
                                    odocall.SalidaTotalCalculo = odocall.Salida_Total == null ? 0 : odocall.Salida_Total;
                                    odocall.Ingreso_CantidadInicial = odocall.Ingreso_Cantidad;
                                    // The opening row carries no document number for the inventory
                                    // report, whatever the source detail had.
                                    odocall.DocumentoInventarioSunat = "";
                                    // The operation type is fixed to the same text on every
                                    // opening row, regardless of the source movement's own
                                    // operation.
                                    odocall.TipoOperacionInventarioSunat = "16";//Inventario Fisico
                                    odocall.UnidadMedidaCodigoSunat = odocall.UnidadMedidaCodigoSunat;
                                    odocall.v_NombreProductoAuxiliar = odocall.v_NombreProductoAuxiliar;

                                    // Box, set and unit stock counts for income and output start
                                    // at zero on the opening row.
                                    odocall.StockCajaIngreso = 0; odocall.StockSetIngreso = 0; odocall.StockUndIngreso = 0;
                                    odocall.StockCajaSalida = 0; odocall.StockSetSalida = 0; odocall.StockUndSalida = 0;

                                    // Ingreso_CantidadInicial was copied from Ingreso_Cantidad
                                    // above. That value was already null, and it is cleared again
                                    // here together with the initial price and total.
                                    odocall.Ingreso_CantidadInicial = null;
                                    // With these cleared, none of the Ingreso initial fields holds
                                    // a value. The opening amount lives only in the calculation
                                    // fields set from the saldo values above.
                                    odocall.Ingreso_PrecioInicial = null;
                                    odocall.Ingreso_TotalInicial = null;
                                    // The row's own quantity is zeroed, so only its saldo fields
                                    // carry the opening amount.
                                    odocall.d_Cantidad = 0;
                                    // Weight is summed over every row in the product and currency
                                    // group. The other fields keep the values of the single row
                                    // that was reused.
                                    odocall.PesoTotal = d.Sum(o => o.PesoTotal);
                                    // The row returned is the same instance that sits last in its
                                    // group inside docsint. GroupBy yields groups in the order in
                                    // which each product and currency key first appears in
                                    // docsint, so that is the order in which opening rows reach f.
                                    return odocall;
                                });
                            // inicial is walked only once, and that matters. The PesoTotal of the
                            // reused row is replaced by a group sum that includes the row itself,
                            // so a second walk would count it again. For example, weights 2 and 3
                            // with the last row at 3 give 5 on the first walk, but 2 + 5 = 7 on a
                            // second.
                            foreach (var x in inicial) {
                                // Rows are appended in group order, so f is ordered first by the
                                // warehouse grouping above and then by each product and currency
                                // key's first appearance within that group's detail query.
                                f.Add(x);
                            }
                        }
                        // The result holds only the opening rows built per warehouse group. Each
                        // group adds one row per product and currency found in its detail query.
                        return f;
                    }

                }
                catch (Exception ex) {
                    // The catch rethrows the same exception object, so callers get the original
                    // exception type and message and never a partial result.
                    throw ex;
                }
            }
        }
    }
}
