/*
 * Builds a per-product, per-warehouse stock summary: opening balance, entries, exits and closing
 * balance for a date range. A raw SQL query reads movement details from January 1 of the start
 * year up to the end date, through Dapper on PostgreSQL or SQL Server. Those rows are joined in
 * memory with movements, products, lines, units, warehouses and documents, then filtered and
 * reduced to the latest row per product-and-warehouse key. Two ReporteStock_ calls supply the
 * opening balance and the entry/exit totals. The three sources are merged on that same key into
 * the rows that are returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using OBSANIA.Common.Resource;
using OBSANIA.Common.DataModel;
using OBSANIA.CommonWIN.BL;
using OBSANIA.Common.BE;
using Dapper;
using System.Data;
using Devart.Data.PostgreSql;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Returns the summary rows sorted by code or description, or null on failure. Success and
        /// error details are reported through objOperationResult, which ReporteStock_ also receives
        /// by ref and may set to 0 partway through.
        /// </summary>
        public List<ReporteResumenAlmacen> ReporteResumenAlmacen(
          ref OperationResult objOperationResult, DateTime FechaInicioAnterior,
          DateTime FechaFinAnterior,
          DateTime FechaInicio,
          DateTime FechaFin,
          int Almacen,
          int pIntEstablecimiento,
          string pstrOrdenar,
          int pIntMoneda,
          string pstridLinea,
          string pstrCodigoInterno,
          string pstrPedido,
          string IdMarca,
          int FormatoCantidad,
          int IncluirPedido,
            int MostrarSoloMovimiento,
            int TipoProducto)
        {
            try
            {
                using (OBSANIAEntitiesModelWin entities = new OBSANIAEntitiesModelWin())
                {
                    List<KeyValueDTO> myParameterDTO = new List<KeyValueDTO>();
                    // Warehouse ids for the establishment, optionally narrowed to Almacen. The
                    // same array filters the detail rows below and is passed to every
                    // ReporteStock_ call.
                    int[] almacenesReporteStock = ObtenerAlmacenes(ref objOperationResult, pIntEstablecimiento, Almacen, 0, myParameterDTO);

                    List<ReporteResumenAlmacen> reporteActual = new List<ReporteResumenAlmacen>();

                    // Movement rows are read from January 1 of the start date's year, not from
                    // FechaInicio. For FechaInicio 15/03/2024 this gives 01/01/2024, so the list
                    // covers the whole year up to FechaFin.
                    var Fecha = DateTime.Parse("01/01/" + FechaInicio.Year.ToString());

                    string strQuery = "";
                    // The SQL text is built with the date range and product code already in it, so
                    // the Dapper calls below pass no parameters.
                    strQuery = ObtenerConsultaAnaliticoMovimientosII(Fecha, FechaFin, pstrCodigoInterno);

                    List<movimientodetalle> lstMovimientoDetalle;
                    // Sets year-month-day date parsing on the connection before the query runs,
                    // using each engine's own syntax, so date literals in the generated SQL are
                    // read the same way on both engines.
                    string fecha = Globals.TipoMotor == TipoMotorBD.SqlServer ? "set dateformat 'ymd';" : "SET datestyle = ymd;";
                    switch (Globals.TipoMotor)
                    {
                        case TipoMotorBD.PostgreSQL:
                            using (var conn = new PgSqlConnection(Globals.CadenaConexion))
                            {
                                if (conn.State != ConnectionState.Open)
                                {
                                    conn.Open();
                                }
                                // Runs on the same open connection as the query, so the datestyle
                                // setting is still in force when the query executes.
                                conn.Execute(fecha);
                                lstMovimientoDetalle =
                                        conn.Query<movimientodetalle>(strQuery,
                                        (object)null, null, true).ToList();
                                break;
                            }
                        default:
                            using (var conn = new SqlConnection(Globals.CadenaConexion))
                            {
                                if (conn.State != ConnectionState.Open)
                                {
                                    conn.Open();
                                }

                                // The date-format statement and the query share one transaction
                                // and connection. The transaction is committed only after the rows
                                // are fully read into the list.
                                var dbTransac = conn.BeginTransaction();
                                conn.Execute(fecha, null, dbTransac, null, null);
                                lstMovimientoDetalle =
                                        conn.Query<movimientodetalle>(strQuery,
                                        null, dbTransac, true).ToList();

                                dbTransac.Commit();
                                break;
                            }
                    }

                    // Unificado is always false here, so c.un is always "N" and the warehouse-list
                    // filter in the where clause always applies.
                    bool Unificado = false;

                    // The source is an in-memory list, so every join and filter below runs as LINQ
                    // to Objects, which is why the ?. operators compile. Each left join also
                    // matches Eliminado 0, so deleted related rows are not joined. The
                    // datahierarchy join has no "into", so it is an inner join: rows whose product
                    // unit has no match in group 17 are dropped. The where clause treats "" for
                    // the code and "-1" or -1 for brand, line and product type as "all".
                    var Valores = (from Movimientodetalle in lstMovimientoDetalle
                                   select new
                                   {
                                       // Pairs each detail row with the Unificado flag as "S"/"N",
                                       // which the last where condition tests.
                                       a = Movimientodetalle,
                                       un = Unificado == true ?
                                             "S" : "N"
                                   }
                                    into c
                                       join Movim in entities.movimiento on new { id = c.a?.v_IdMovimiento, Eliminado = 0 } equals new { id = Movim?.v_IdMovimiento, Eliminado = Movim?.i_Eliminado ?? 0 } into Movim_join
                                       from Movim in Movim_join.DefaultIfEmpty()
                                       join PD in entities.productodetalle on new { id = c.a?.v_IdProductoDetalle, Eliminado = 0 } equals new { id = PD?.v_IdProductoDetalle, Eliminado = PD?.i_Eliminado ?? 0 } into PD_join
                                       from PD in PD_join.DefaultIfEmpty()
                                       join Prod in entities.producto on new { id = PD?.v_IdProducto, Eliminado = 0 } equals new { id = Prod?.v_IdProducto, Eliminado = Prod?.i_Eliminado ?? 0 } into Prod_join
                                       from Prod in Prod_join.DefaultIfEmpty()
                                       join Lin in entities.linea on new { id = Prod?.v_IdLinea, Eliminado = 0 } equals new { id = Lin?.v_IdLinea, Eliminado = Lin?.i_Eliminado ?? 0 } into Lin_join
                                       from Lin in Lin_join.DefaultIfEmpty()
                                       join Uni in entities.datahierarchy on new { id = Prod?.i_IdUnidadMedida ?? -1, IdTipoTabla = 17, Eliminado = 0 } equals new { id = Uni == null ? -1 : Uni.i_ItemId, IdTipoTabla = Uni == null ? -1 : Uni.i_GroupId, Eliminado = Uni?.i_IsDeleted ?? 0 }
                                       join dr in entities.establecimientoalmacen
                                       on new { IdAlmacen = Movim == null ? -1 : Movim.i_IdAlmacenOrigen, Eliminado = 0 }
                                       equals new { IdAlmacen = dr == null ? -1 : dr.i_IdAlmacen, Eliminado = dr == null ? 0 : dr.i_Eliminado.Value } into dr_join
                                       from dr in dr_join.DefaultIfEmpty()
                                       join A in entities.almacen on new { IdAlmacen = dr?.i_IdAlmacen ?? -1, Eliminado = 0 } equals new { IdAlmacen = A == null ? -1 : A.i_IdAlmacen, Eliminado = A?.i_Eliminado ?? 0 } into A_join
                                       from A in A_join.DefaultIfEmpty()
                                       join tipomov in entities.documento on new { tipo = c.a?.i_IdTipoDocumento ?? -1, Eliminado = 0 }
                                         equals new { tipo = tipomov == null ? -1 : tipomov.i_CodigoDocumento, Eliminado = tipomov?.i_Eliminado ?? 0 } into tipomov_join
                                       from tipomov in tipomov_join.DefaultIfEmpty()
                                       where Movim.i_Eliminado == 0
                                       && dr.i_IdEstablecimiento == pIntEstablecimiento
                                       && Movim.t_Fecha.Value >= Fecha
                                       && Movim.t_Fecha.Value <= FechaFin
                                       && (Prod.v_CodInterno == pstrCodigoInterno || pstrCodigoInterno == "")
                                       && (Movim.i_IdTipoMovimiento != 3)
                                       && (Prod.i_EsServicio == 0)
                                       && (Prod.v_IdMarca == IdMarca || IdMarca == "-1")
                                       && (Prod.v_IdLinea == pstridLinea || pstridLinea == "-1")
                                       && (Prod.i_EsActivoFijo == 0)
                                       && (c.a.i_Eliminado == 0)
                                       && (Prod.i_IdTipoProducto == TipoProducto || TipoProducto == -1)
                                       && (!c.un.Equals("S") ? almacenesReporteStock.Contains((Movim.i_IdAlmacenOrigen == null ? -1 : Movim.i_IdAlmacenOrigen.Value)) : true)
                                       orderby
                                               Movim.i_IdAlmacenOrigen,
                                               Prod.v_CodInterno,
                                               c.a.v_NroPedido,
                                               Movim.t_Fecha
                                       select new ReporteResumenAlmacen
                                       {
                                           // Per-row price and value depend on packaging. When
                                           // d_Empaque is 1 and the unit's v_Value2 is "1", they
                                           // come from d_Precio and d_Cantidad. Otherwise price is
                                           // d_Total / d_CantidadEmpaque and value is that price
                                           // times d_CantidadEmpaque. For example, total 150 over
                                           // 3 gives price 50 and value 150, and a null or zero
                                           // d_CantidadEmpaque gives 0. With IncluirPedido 1, the
                                           // order number is appended to v_IdProducto, so each
                                           // order becomes its own key.
                                           codigoProducto = Prod == null ? "PRODUCTO NO EXISTE" : Prod.v_CodInterno,
                                           descripcionProducto = Prod == null ? "PRODUCTO NO EXISTE" : Prod.v_Descripcion,
                                           unidadMedida = Uni.v_Value1,
                                           tipoMovimiento = Movim?.i_IdTipoMovimiento ?? -1,
                                           cantidad = c.a?.d_CantidadEmpaque ?? 0,
                                           precio = (Prod == null ? 0 : (Prod.d_Empaque.Value == 1 && Uni.v_Value2 == "1" ? c.a.d_Precio : ((c.a.d_CantidadEmpaque == null || c.a.d_CantidadEmpaque == 0 ?
                                                 0 : c.a.d_Total / c.a.d_CantidadEmpaque)))),
                                           valor = (Prod == null ? 0 : (Prod.d_Empaque.Value == 1 && Uni.v_Value2 == "1" ? c.a.d_Cantidad.Value * c.a.d_Precio.Value :
                                                 ((c.a.d_CantidadEmpaque == null || c.a.d_CantidadEmpaque == 0 ? 0 : (c.a.d_Total / c.a.d_CantidadEmpaque) * c.a.d_CantidadEmpaque)))),
                                           v_almacen = A == null ? "ALMACÉN NO EXISTE" : A.v_Nombre,
                                           IdAlmacen = Movim.i_IdAlmacenOrigen == null ? -1 : Movim.i_IdAlmacenOrigen,
                                           linea = Lin == null ? "LINEA NO EXISTE" : Lin.v_Nombre,
                                           pedido = IncluirPedido == 1 ? (Movim == null ? "" : ((string.IsNullOrEmpty(c.a.v_NroPedido) ? "" : c.a.v_NroPedido.Trim()))) : "",
                                           pIntMoneda = Movim.i_IdMoneda ?? -1,
                                           Devolucion = Movim.i_EsDevolucion.HasValue ? Movim.i_EsDevolucion ?? 0 : 0,
                                           tipoCambio = Movim.d_TipoCambio,
                                           Fecha = Movim.t_Fecha.Value,
                                           v_IdProducto = IncluirPedido == 1 ? (c.a.v_NroPedido == null || c.a.v_NroPedido.Trim() == string.Empty ? Prod.v_IdProducto : Prod.v_IdProducto + " " + c.a.v_NroPedido.Trim()) : Prod.v_IdProducto
                                       }).ToList().AsQueryable();

                    // Reduces the rows to one per v_IdProducto + IdAlmacen string, for example
                    // "P001" + 5 → "P0015". LastOrDefault takes the last row of each group in the
                    // earlier sort order (warehouse, code, order number, date). This row carries
                    // the descriptive fields into the report.
                    var movs_por_almacen = (from Valor in Valores.ToList().GroupBy(r => r.v_IdProducto + r.IdAlmacen).Select(g => g.LastOrDefault())
                                            orderby Valor.v_IdProducto ascending
                                            select Valor);

                    List<KardexList> result = new List<KardexList>();
                    bool parametro = false;
                    // A start on January 1 means there is no earlier stretch in the year. In that
                    // case the opening balance is read for January 1 of the session period alone,
                    // and parametro is set to true for the movement-totals call.
                    if (int.Parse(FechaInicio.Date.Day.ToString()) == 1 && int.Parse(FechaInicio.Date.Month.ToString()) == 1)
                    {
                        result = ReporteStock_(ref objOperationResult, pIntEstablecimiento,
                                            new DateTime?(DateTime.Parse("01/01/" + Globals.ClientSession.i_Periodo.ToString())), new DateTime?(DateTime.Parse("01/01/" + Globals.ClientSession.i_Periodo.ToString())),
                                             "",
                                             pIntMoneda, pstrCodigoInterno, pstrPedido, pstridLinea, 0, 0, 0, 0, 0, FormatoCantidad, "", FechaInicio, 0
                                             , almacenesReporteStock, null, false, 1, false, false, false, "", "-1", -1, false, false, 1, false, false
                                           );
                        parametro = true;
                        if (objOperationResult.Success == 0)
                            return null;
                    }
                    else
                    {
                        // Otherwise the opening balance comes from the caller's previous range,
                        // FechaInicioAnterior to FechaFinAnterior. A failure sets Success to 0 and
                        // the method returns null.
                        result = ReporteStock_(ref objOperationResult, pIntEstablecimiento,
                                             new DateTime?(FechaInicioAnterior), new DateTime?(FechaFinAnterior),
                                             "",
                                             pIntMoneda, pstrCodigoInterno, pstrPedido, pstridLinea, 0, 0, 0, 0, 0, FormatoCantidad, "",
                                             FechaInicio, 0, almacenesReporteStock, null, false, -1, false, false, false, "", "-1", -1, false, false, 1, false, false
                                           );
                        parametro = false;

                        if (objOperationResult.Success == 0)
                            return null;
                        else
                        {
                            // An empty previous-range result falls back to the January 1 balance.
                            // This call passes IncluirPedido, and parametro becomes true as in the
                            // January 1 branch.
                            if (result.Count() == 0)
                            {
                                result = ReporteStock_(ref objOperationResult, pIntEstablecimiento,
                                             new DateTime?(DateTime.Parse("01/01/" + Globals.ClientSession.i_Periodo.ToString())), new DateTime?(DateTime.Parse("01/01/" + Globals.ClientSession.i_Periodo.ToString())),
                                             "",
                                             pIntMoneda, pstrCodigoInterno, pstrPedido, pstridLinea, 0, 0, 0, 0, 0, FormatoCantidad, "",
                                             FechaInicio, IncluirPedido, almacenesReporteStock, null, false, 1, false, false, false, "", "-1", -1, false, false, 1, false, false
                                           );
                                parametro = true;
                            }
                        }
                    }


                    List<KardexList> result2 = new List<KardexList>();

                    // Supplies the entry and exit totals per key, from January 1 of the session
                    // period to FechaFin. The parametro chosen above is passed through. The
                    // Success result of this call is not checked before merging.
                    result2 = ReporteStock_(ref objOperationResult, pIntEstablecimiento,
                                           new DateTime?(DateTime.Parse("01/01/" + Globals.ClientSession.i_Periodo.ToString())), new DateTime?(FechaFin),
                                             "",
                                           pIntMoneda, pstrCodigoInterno, pstrPedido, pstridLinea, 0, 0, 0, 0, 0, FormatoCantidad, "", FechaInicio, IncluirPedido, almacenesReporteStock, null, false, -1, true, false, parametro, "", "-1", -1, false, false, 1, false, false);

                    ReporteResumenAlmacen o = new ReporteResumenAlmacen();
                    // Both lookups use the same product-plus-warehouse string key as
                    // movs_por_almacen. A repeated key makes ToDictionary throw, which the catch
                    // turns into a null return.
                    var result_dic = result.ToDictionary(o2 => o2.v_IdProducto + o2.IdAlmacen, o2 => o2);
                    var result2_dic = result2.ToDictionary(o2 => o2.v_IdProducto + o2.IdAlmacen, o2 => o2);
                    foreach (var mov in movs_por_almacen.OrderBy(o2 => o2.v_IdProducto))
                    {
                        o = new ReporteResumenAlmacen();
                        o = mov;
                        KardexList resultmov;
                        KardexList result2mov;

                        // A key missing from the opening-balance lookup yields a new KardexList
                        // instead of null, so the product starts from that object's balances.
                        resultmov = result_dic.TryGetValue(mov.v_IdProducto + mov.IdAlmacen, out resultmov) ? resultmov : new KardexList();
                        o.cantidadAnterior = resultmov?.Saldo_Cantidad ?? 0;
                        o.precioAnterior = resultmov?.Saldo_Precio ?? 0;
                        o.valorAnterior = resultmov?.Saldo_Total ?? 0;

                        // Same fallback for the totals lookup; the null checks below then never
                        // see null.
                        result2mov = result2_dic.TryGetValue(mov.v_IdProducto + mov.IdAlmacen, out result2mov) ? result2mov : new KardexList();
                        o.cantidadEntrada = result2mov == null ? 0 : result2mov.SumatoriaIngresos;
                        o.valorEntrada = result2mov == null ? 0 : result2mov.SumatoriaTotalIngresos;
                        o.cantidadSalida = result2mov == null ? 0 : result2mov.SumatoriaSalidas;
                        o.valorSalida = result2mov == null ? 0 : result2mov.SumatoriaTotalSalidas;
                        o.precioEntrada = result2mov == null ? 0 : result2mov.SumatoriaPreciosIngresos;
                        o.precioSalida = result2mov == null ? 0 : result2mov.SumatoriaPreciosSalidas;
                        // Closing quantity and value are opening plus entries minus exits. For
                        // example, quantity 10 + 5 − 3 = 12 and value 100 + 60 − 30 = 130.
                        o.cantidadActual = (o.cantidadAnterior + o.cantidadEntrada) - o.cantidadSalida;
                        o.valorActual = (o.valorAnterior + o.valorEntrada) - o.valorSalida;
                        // Closing price is value over quantity, here 130 / 12 ≈ 10.83. A zero
                        // closing quantity gives price 0 instead of dividing by zero.
                        o.precioActual = o.cantidadActual == 0 ? 0 : o.valorActual / o.cantidadActual;

                        reporteActual.Add(o);
                    }

                    // Keeps only rows with a non-zero opening quantity, entry or exit, so a
                    // product with none of these is dropped.
                    if (MostrarSoloMovimiento == 1)
                        reporteActual = reporteActual.Where(r => r.cantidadEntrada != 0 || r.cantidadSalida != 0 || r.cantidadAnterior != 0).ToList();

                    objOperationResult.Success = 1;

                    // Any value other than "CODIGOPRODUCTO", including null, sorts by description.
                    if (pstrOrdenar == "CODIGOPRODUCTO")
                    {
                        return reporteActual.OrderBy(x => x.codigoProducto).ToList();
                    }
                    else
                    {
                        return reporteActual.OrderBy(x => x.descripcionProducto).ToList();
                    }

                }

            }
            catch (Exception ex)
            {
                // Any exception, including a duplicate dictionary key or a failed query, sets
                // Success to 0 and records both the outer and inner messages. The result is then
                // logged under the session user.
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "ProductoBL.ReporteResumenAlmacen()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
                // Callers get null on failure, so they must check objOperationResult.Success
                // before using the list.
                return null;
            }
        }
    }
}
