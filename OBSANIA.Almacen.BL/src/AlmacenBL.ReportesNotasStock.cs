/*
 * Builds warehouse report rows for the partial AlmacenBL class: a transfer note with its product
 * lines, purchase entry notes within a correlative range, an analytic output listing and a
 * consolidated stock listing in two overloads. Each method reads rows through the shared
 * contextOBSANIA field, either with a LINQ query or a stored procedure call. It then projects
 * those rows in memory for steps such as int.Parse, unit-of-measure division, and lookups through
 * ObtenerSiglasDocumento and EncontrarPrecioProducto. The two stock overloads assign a new
 * OBSANIAContext to contextOBSANIA and dispose it when they return, so their results are built
 * with ToList inside the using block.
 */
#region Directivas
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BL;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;
#endregion

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Returns the transfer report for one movement id, one element per matching movimiento row
        /// with its non-deleted detail lines nested under Productos. An unknown id yields an empty
        /// list.
        /// </summary>
        public List<ReporteTransferenciaAlmacen> ReporteTransferenciaAlmacen(string pstrIdMovimiento)
        {
            #region Get Data Transferencia

            // First pass, run as a store query. Matching movements are ordered with b_Anulado
            // descending, null glosas become empty strings, and each movement's details are
            // filtered to i_Eliminado == 0 and sorted by product id. Warehouse names join two
            // concept fields with a hyphen, for example "A" and "Main" give "A-Main".
            // AlmacenOrigeni receives the same glosa value as Glosa.
            List<ReporteTransferenciaAlmacen> view_movimiento_reporte = (from A in contextOBSANIA.movimiento
                                                                         where A.v_IdMovimiento == pstrIdMovimiento
                                                                         orderby A.b_Anulado descending
                                                                         select new ReporteTransferenciaAlmacen
                                                                         {
                                                                             // ToLongDateString runs on the materialized value
                                                                             // and uses the current culture's long date format.
                                                                             Fecha = A.t_Fecha.ToLongDateString(),
                                                                             AlmacenOrigen = A.VariablesOBSANIA.Y.v_Concepto + "-" + A.VariablesOBSANIA.v_Concepto,
                                                                             Documento = A.txtvariablesOBSANIA.v_Valor1,
                                                                             Series = A.txtvariablesOBSANIA.v_Valor2,
                                                                             Numero = A.numer,
                                                                             Glosa = ((A.v_Glosa == null) ? "" : A.v_Glosa),
                                                                             AlmacenOrigeni = ((A.v_Glosa == null) ? "" : A.v_Glosa),
                                                                             AlmacenDestino = A.VariablesOBSANIA1.Y.v_Concepto + "-" + A.VariablesOBSANIA1.v_Concepto,
                                                                             SiglaMoneda = A.VariablesOBSANIA2.v_Valor2,
                                                                             Correlativo = A.v_Correlativo,
                                                                             Simbolo = A.VariablesOBSANIA2.v_Valor1,
                                                                             Productos = (from B in A.movimientodetalle
                                                                                          where B.i_Eliminado == 0
                                                                                          orderby B.v_IdProducto
                                                                                          select new ProductoReporteTransferenciaAlmacen
                                                                                          {
                                                                                              // Null price or total on a detail line is reported
                                                                                              // as 0; Cantidad is copied as stored.
                                                                                              CodigoInterno = B.productoalmacen.v_CodigoInterno,
                                                                                              Descripcion = B.productoalmacen.producto.v_Descripcion,
                                                                                              NombreProducto = B.productoalmacen.producto.v_NombreProducto,
                                                                                              Unidad = B.productoalmacen.producto.VariablesOBSANIA.v_Valor1,
                                                                                              Cantidad = B.d_Cantidad,
                                                                                              Precio = (B.d_Precio == null) ? 0 : B.d_Precio,
                                                                                              Total = (B.dm_Total == null) ? 0 : B.dm_Total,
                                                                                              v_IdMovimientoDetalle = B.v_IdMovimientoDetalle
                                                                                          }).ToList()
                                                                         }
                           ).ToList();
            // The whole documento table is loaded once so that ObtenerSiglasDocumento can look up
            // every row's document type from this in-memory list rather than querying per row.
            var Documentos = contextOBSANIA.documento.ToList();
            // Second pass, over the already materialized list. It copies every field unchanged
            // except Documento, whose stored text must parse as an integer. For example, "8"
            // becomes 8 and is then replaced by the abbreviation ObtenerSiglasDocumento returns;
            // non-numeric text makes int.Parse throw.
            var query = from A in view_movimiento_reporte
                                                       select new ReporteTransferenciaAlmacen
                                                       {
                                                           // The nested Productos list is reused as is; only
                                                           // the header's Documento changes.
                                                           Fecha = A.Fecha,
                                                           AlmacenOrigen = A.AlmacenOrigen,
                                                           Documento = ObtenerSiglasDocumento(int.Parse(A.Documento), Documentos),
                                                           Series = A.Series,
                                                           Numero = A.Numero,
                                                           Glosa = A.Glosa,
                                                           AlmacenOrigeni = A.AlmacenOrigeni,
                                                           AlmacenDestino = A.AlmacenDestino,
                                                           SiglaMoneda = A.SiglaMoneda,
                                                           Correlativo = A.Correlativo,
                                                           Simbolo = A.Simbolo,
                                                           Productos = A.Productos
                                                       };
            // The query is deferred until this ToList, so any int.Parse failure surfaces here.
            return query.ToList();
            #endregion
        }



        /// <summary>
        /// Devuelve el reporte de nota de Ingresos por compras
        /// </summary>        
        /// <returns></returns>
        public List<ReporteNotaIngresoAlmacen> ObtenerNotasIngresoCalculado(int MonedaReporte, int CorrelativoInicial, int CorrelativoFinal)
        {
            // Only details belonging to the single movement id returned here are reported, so the
            // result covers at most one purchase note.
            string pstrIdMovimiento = UltimaNotaIngreso(2006, 1); //2006 = compras
            // Store-side filter: active, non-deleted detail and header rows of type 2006 that are
            // flagged for the book. The detail document type must be 2 or 8, and the movement date
            // must fall in the same year and month as its registration date, between a fixed lower
            // bound and the current time. After ToList, rows are kept only when CorrelativoInt
            // parses to a value within the inclusive range. For example, with range 5 to 10,
            // "00007" is kept and "00011" is dropped. Non-numeric correlatives throw.
            return (from A in contextOBSANIA.movimientodetalle
                    where pstrIdMovimiento == A.v_IdMovimiento
                    && A.i_IdTipoMovimiento == 2006
                    && A.i_Eliminado == 0
                    && A.i_Activo == 1
                    && A.movimiento.i_Eliminado == 0 && A.movimiento.i_Activo == 1
                    && A.movimiento.i_IncluirLibro == 1
                    && (A.i_IdTipoDocumentoDetalle == 2 || A.i_IdTipoDocumentoDetalle == 8) //factura o boleta
                    && A.movimiento.t_Fecha.Year == A.movimiento.t_FechaRegistro.Year
                    && A.movimiento.t_Fecha.Month == A.movimiento.t_FechaRegistro.Month
                    && A.movimiento.t_Fecha >= new DateTime(2017, 1, 1, 0, 0, 0) && A.movimiento.t_Fecha <= DateTime.Now
                    orderby A.movimiento.t_Fecha, A.n_Correlativo
                    select new ReporteNotaIngresoAlmacen
                    {
                        // Last projection copies each row and adds two values: TipoProducto
                        // receives the MonedaReporte argument, and DocumentoR receives the
                        // abbreviation from the one-argument ObtenerSiglasDocumento.
                        // Documento.Value is non-null there because the filter admits only types 2
                        // and 8.
                        Fecha = A.movimiento.t_Fecha,
                        Serie = A.txtvariablesOBSANIA.v_Valor2,
                        Numero = A.txtvariablesOBSANIA1.v_Valor2,
                        IdClienteProveedor = A.movimiento.v_IdClienteProveedor,
                        IdImportacion = A.movimiento.v_IdImportacion,
                        cuenta = A.movimiento.v_Cuenta,
                        d_TotalCalculado = A.d_TotalCalculado,
                        dm_d_TotalCalculado = A.dm_d_TotalCalculado,
                        dc_d_TotalCalculado = A.dc_d_TotalCalculado,
                        Anticipo = A.movimiento.r_Anticipo,
                        Detraccion = A.movimiento.r_Detraccion,
                        Cliente = A.movimiento.v_Nombre,
                        Simbolo = A.movimiento.variablesOBSANIA.v_Valor1,
                        Moneda = A.movimiento.variablesOBSANIA.v_Valor3,
                        Abreviatura = A.movimiento.variablesOBSANIA.v_Valor2,
                        TipoCambio = A.movimiento.r_Cambio,
                        RucEmpresa = A.movimiento.v_RucEmpresa,
                        CorrelativoInt = A.movimiento.v_Correlativo,
                        id = A.v_IdMovimientoDetalle,
                        r_ImporteRetencion = A.movimiento.r_ImporteRetencion,
                        r_TotalCuenta = A.movimiento.r_TotalCuenta,
                        Documento = A.i_IdTipoDocumentoDetalle,
                        v_DocuRefe = A.movimiento.v_DocuRefe,
                        soloCuenta = A.movimiento.v_SoloCuenta
                    }).ToList().Where(o => int.Parse(o.CorrelativoInt) >= CorrelativoInicial && int.Parse(o.CorrelativoInt) <= CorrelativoFinal).ToList().Select(A => new { A, tipo = ObtenerSiglasDocumento(A.Documento.Value) }).Select(
                    A => new ReporteNotaIngresoAlmacen
                    {
                        Fecha = A.A.Fecha,
                        Serie = A.A.Serie,
                        Numero = A.A.Numero,
                        IdClienteProveedor = A.A.IdClienteProveedor,
                        IdImportacion = A.A.IdImportacion,
                        cuenta = A.A.cuenta,
                        d_TotalCalculado = A.A.d_TotalCalculado,
                        dm_d_TotalCalculado = A.A.dm_d_TotalCalculado,
                        dc_d_TotalCalculado = A.A.dc_d_TotalCalculado,
                        Anticipo = A.A.Anticipo,
                        Detraccion = A.A.Detraccion,
                        Cliente = A.A.Cliente,
                        Simbolo = A.A.Simbolo,
                        Moneda = A.A.Moneda,
                        Abreviatura = A.A.Abreviatura,
                        TipoCambio = A.A.TipoCambio,
                        RucEmpresa = A.A.RucEmpresa,
                        CorrelativoInt = A.A.CorrelativoInt,
                        id = A.A.id,
                        r_ImporteRetencion = A.A.r_ImporteRetencion,
                        r_TotalCuenta = A.A.r_TotalCuenta,
                        v_DocuRefe = A.A.v_DocuRefe,
                        soloCuenta = A.A.soloCuenta,
                        TipoProducto = MonedaReporte,
                        DocumentoR = A.tipo
                    }).ToList();
        }

        /// <summary>
        /// Returns analytic output rows from the USP_REQ_RPT_02 procedure, with quantities and unit
        /// prices optionally converted by the unit-of-measure factor, then trimmed to the date
        /// range and to internal-document rules. Several parameters, such as pstrNumPedido,
        /// pintMoneda and IdEstablecimento, are not forwarded to the procedure call.
        /// </summary>
        public List<ReporteListadoSalidaAlmacenAnalitico> ReporteResumenDetalladoSalidaAnaliticoKardexValorizado(DateTime? pstrt_FechaRegistroIni, DateTime? pstrt_FechaRegistroFin, String pstr_CodInterno, int pintIdTipoMotivo, String pstrNumPedido, String pstr_grupollave, String pstr_Nombregrupollave, String pstr_grupollave2, String pstr_Nombregrupollave2, int pintMoneda, int IdEstablecimento, bool IncluirNroPedido, bool Debe, int TipoProducto, int FormatoCant, DateTime FechaInicioValorizar, int ConsideraDocInternos)
        {
            // Any exception is rethrown to the caller by the catch below.
            try
            {
                // Debe chooses which group-key argument receives "X": when true, the first slot
                // gets "X" and the second gets an empty string; when false, the reverse. The
                // conditional also assigns "X" to the matching local parameter.
                var view_movimiento_reporte = contextOBSANIA.USP_REQ_RPT_02(pstr_CodInterno, "","","", pintIdTipoMotivo, 0, 0, 0, 0, 0, pstrt_FechaRegistroIni, pstrt_FechaRegistroFin, "","","","", "", "", Debe ? pstr_grupollave = "X" : "", "", !Debe ? pstr_grupollave2 = "X" : "", 0);
                // Quantity: zero when d_Cantidad is 0 or ValorUM is "0", a missing ValorUM
                // counting as "1". When FormatoCant is 2, the quantity is divided by the integer
                // ValorUM, for example 24 with "12" gives 2. The d_Precio and d_PrecioDolares
                // values from the procedure are divided by that converted quantity to give a unit
                // price: 48 over 2 gives 24, or 48 over 24 gives 2 in the other format. A zero
                // source price stays 0.
                var view_movimiento_reporte2 = view_movimiento_reporte.Select(n => new ReporteListadoSalidaAlmacenAnalitico
                    {
                        v_IdMovimientoDetalle = n.v_IdMovimientoDetalle,
                        v_IdProducto = n.v_IdProducto,
                        v_NombreProducto = n.v_NombreProducto,
                        t_Fecha = n.t_Fecha,
                        i_IdTipoMovimiento = n.i_IdTipoMovimiento,
                        d_Cantidad = (n.d_Cantidad == 0 || (n.ValorUM ?? "1") == "0") ? 0 : (FormatoCant == 2 ? (n.d_Cantidad / int.Parse(n.ValorUM)) : n.d_Cantidad), //d_Cantidad
                        d_Precio = (n.d_Cantidad == 0 || (n.ValorUM ?? "1") == "0" || n.d_Precio == 0) ? 0 : (FormatoCant == 2 ? (n.d_Cantidad == 0 ? 0 : n.d_Precio / (n.d_Cantidad / int.Parse(n.ValorUM))) : (n.d_Cantidad == 0 ? 0 : n.d_Precio / n.d_Cantidad)),
                        d_PrecioDolares = (n.d_Cantidad == 0 || (n.ValorUM ?? "1") == "0" || n.d_PrecioDolares == 0) ? 0 : (FormatoCant == 2 ? (n.d_Cantidad == 0 ? 0 : n.d_PrecioDolares / (n.d_Cantidad / int.Parse(n.ValorUM))) : (n.d_Cantidad == 0 ? 0 : n.d_PrecioDolares / n.d_Cantidad)), //d_PrecioDolares
                        i_EsDevolucion = n.i_EsDevolucion,
                        i_IdTipoMotivo = n.i_IdTipoMotivo,
                        v_IdLinea = n.v_IdLinea,
                        IdMoneda = n.IdMoneda,
                        TipoCambio = n.TipoCambio,
                        Almacen = n.Almacen,
                        ClienteProveedor = n.ClienteProveedor,
                        Guia = n.Guia,
                        Documento = n.Documento,
                        IdAlmacen = n.IdAlmacen,
                        TipoMotivo = n.TipoMotivo,
                        IdAlmacenOrigen = n.IdAlmacenOrigen,
                        i_IdTipoDocumentoDetalle = n.i_IdTipoDocumentoDetalle,
                        EsDocumentoInterno = n.EsDocumentoInterno,
                        EsDocInverso = n.EsDocInverso,
                        Origen = n.Origen,
                        d_Total = n.d_Total,
                        d_TotalDolares = n.d_TotalDolares,
                        NombreProducto = n.NombreProducto,
                        Movimiento = n.Movimiento,
                        Correlativo = n.Correlativo,
                        Numeropedido = n.Numeropedido,
                        UnidadMedida = n.UnidadMedida,
                        Establecimiento = n.Establecimiento,
                        Grupollave = n.Grupollave,
                        Grupollave2 = n.Grupollave2,
                        Cuenta = n.Cuenta,
                        LetrasSubTotalLinea = n.LetrasSubTotalLinea,
                        NombreLinea = n.NombreLinea,
                        SoloCuenta = n.SoloCuenta,
                        AuxiliarNroPedido = n.AuxiliarNroPedido,
                        NroOrdenProduccion = n.NroOrdenProduccion
                    }).Where(k => {
                        // The date check runs in memory and includes both ends. A null start date
                        // makes the comparison false, so every row is dropped. A null end date
                        // makes .Value throw.
                        DateTime pstrt_FechaRegistroIni2 = k.t_Fecha;
                        return (pstrt_FechaRegistroIni2 >= pstrt_FechaRegistroIni) && k.t_Fecha <= pstrt_FechaRegistroFin.Value;
                    }
                    ).Where(o => ConsideraDocInternos == 1 || (ConsideraDocInternos == 0 && o.EsDocumentoInterno == 0)).ToList();
                // ConsideraDocInternos 1 keeps every row, 0 keeps only rows whose
                // EsDocumentoInterno is 0, and any other value keeps none.
                return view_movimiento_reporte2;
                }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Consolidated stock overload that adds internal-document filtering and unit conversion.
        /// Per row, cost comes from a dictionary of product movements built as of FechaInicial.
        /// FechaFinal, pstrLinea and EstadoProducto are not used by the code below.
        /// </summary>
        public List<ReporteStockConsolidado> ReporteStockConsolidadoAlmacen(DateTime FechaInicial, DateTime FechaFinal, String pstrLinea, int idEstablecimiento, string CodInternoProducto, string IdMarca, int EstadoProducto, int ConsideraDocInternos, int TipoUnidades)
        {
            // Exceptions are rethrown unchanged to the caller.
            try
            {
                // The current company id is read and written back to SessionHelper before the new
                // context is created.
                String pstr_IdEmpresa = SessionHelper.EmpresaActual;
                SessionHelper.EmpresaActual = pstr_IdEmpresa;
                // The new context is stored in the shared contextOBSANIA field and disposed at the
                // end of the block. The procedure results and the ToList below are consumed before
                // that disposal.
                using (contextOBSANIA = new OBSANIAContext())
                {
                    // Line, product code and brand filters are passed as empty strings here, so
                    // the procedure is not narrowed by them; the other overload forwards them.
                    var view_movimiento_reporte = contextOBSANIA.USP_REQ_RPT_01("ST,SV", "20000000001", idEstablecimiento, 1, "", "", "");

                    // The last argument is 2 when internal documents are included and 1 otherwise,
                    // so the cost dictionary follows the same internal-document choice as the row
                    // filter below.
                    var MovDictionaryAlmacen = give_me_dictionary_product(FechaInicial, idEstablecimiento, CodInternoProducto, IdMarca, ConsideraDocInternos == 1 ? 2 : 1);  //MOVIMIENTO PRODUCTO

                    // The same internal-document rule applies: 1 keeps all rows, 0 keeps
                    // non-internal ones. With TipoUnidades 0, both quantity and cost are divided
                    // by the integer ValorUM, missing counting as "1" and "0" giving 0. For
                    // example, 36 units and cost 24 with "12" become 3 and 2. Cost is looked up by
                    // product-detail id concatenated with the warehouse id text, for example "P1"
                    // and 3 give "P13".
                    return view_movimiento_reporte.Where(o => ConsideraDocInternos == 0 && o.EsDocumentoInterno == 0 || ConsideraDocInternos == 1)
                        .Select(o => new ReporteStockConsolidado
                        {
                            codigoProducto = o.codigoProducto,
                            descripcionProducto = o.descripcionProducto,
                            tipoMovimiento = o.tipoMovimiento,
                            devolucion = o.devolucion,
                            idAlmacen = o.idAlmacen,
                            cantidad = TipoUnidades == 0 ? ((o.ValorUM ?? "1") == "0" ? 0 : o.cantidad / int.Parse(o.ValorUM ?? "1")) : o.cantidad,
                            unidad = o.unidad,
                            Color = o.Color,
                            Talla = o.Talla,
                            Marca = o.Marca,
                            Temporada = o.Temporada,
                            Genero = o.Genero,
                            Coleccion = o.Coleccion,
                            Material = o.Material,
                            Op = o.Op,
                            PVenta = o.PVenta,
                            PCosto = (TipoUnidades == 0 ? ((o.ValorUM ?? "1") == "0" ? 0 : EncontrarPrecioProducto(MovDictionaryAlmacen, o.v_IdProductoDetalle + o.idAlmacen.ToString()) / int.Parse(o.ValorUM ?? "1")) : EncontrarPrecioProducto(MovDictionaryAlmacen, o.v_IdProductoDetalle + o.idAlmacen.ToString())),
                            Anio = o.Anio,
                            PrecioMayorista = o.PrecioMayorista,
                            IdProducto = o.IdProducto
                        }).ToList();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Simpler consolidated stock overload: it forwards line, product code and brand to the
        /// procedure, applies no internal-document filter or unit conversion, and always builds the
        /// cost dictionary with mode 1.
        /// </summary>
        public List<ReporteStockConsolidado> ReporteStockConsolidadoAlmacen(DateTime FechaInicial, DateTime FechaFinal, String pstrLinea, int idEstablecimiento, string CodInternoProducto, string IdMarca, int EstadoProducto)
        {
            // Exceptions are rethrown unchanged to the caller.
            try
            {
                String pstr_IdEmpresa = SessionHelper.EmpresaActual;
                SessionHelper.EmpresaActual = pstr_IdEmpresa;
                // As in the other overload, the new context replaces contextOBSANIA and is
                // disposed after ToList has built the result.
                using (contextOBSANIA = new OBSANIAContext())
                {
                    // Unlike the overload above, pstrLinea, CodInternoProducto and IdMarca narrow
                    // the procedure's result here.
                    var view_movimiento_reporte = contextOBSANIA.USP_REQ_RPT_01("ST,SV", "20000000001", idEstablecimiento, 1, pstrLinea, CodInternoProducto, IdMarca);

                    var MovDictionaryAlmacen = give_me_dictionary_product(FechaInicial, idEstablecimiento, CodInternoProducto, IdMarca, 1);  //MOVIMIENTO PRODUCTO

                    // Each row's quantity is copied as returned. PCosto is found by the key formed
                    // from v_IdProductoDetalle followed by the warehouse id text, the same key
                    // shape the other overload uses.
                    return view_movimiento_reporte
                        .Select(o => new ReporteStockConsolidado
                        {
                            codigoProducto = o.codigoProducto,
                            descripcionProducto = o.descripcionProducto,
                            tipoMovimiento = o.tipoMovimiento,
                            devolucion = o.devolucion,
                            idAlmacen = o.idAlmacen,
                            cantidad = o.cantidad,
                            unidad = o.unidad,
                            Color = o.Color,
                            Talla = o.Talla,
                            Marca = o.Marca,
                            Temporada = o.Temporada,
                            Genero = o.Genero,
                            Coleccion = o.Coleccion,
                            Material = o.Material,
                            Op = o.Op,
                            PVenta = o.PVenta,
                            PCosto = EncontrarPrecioProducto(MovDictionaryAlmacen, o.v_IdProductoDetalle + o.idAlmacen.ToString()),
                            Anio = o.Anio,
                            PrecioMayorista = o.PrecioMayorista,
                            IdProducto = o.IdProducto
                        }).ToList();
                }
            }
            catch (Exception ex) { throw ex; }
        }
    }
}
