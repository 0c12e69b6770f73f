/*
 * Builds an inventory cross-check report for one product line: it reads the opening stock, loads
 * the raw kardex movements from the start of the year through the end date, and reduces them to
 * one row per product. The movement query runs over a Dapper connection chosen by the configured
 * database engine. The rows are then joined in memory against the entity context to filter by
 * line, subgroup and movement operation. Products without movements are filled in from the opening
 * stock, and the failure state is reported through the shared OperationResult passed by reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BL;
using System.Transactions;
using Dapper;
using Devart.Data.PostgreSql;


namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Returns null either when the opening stock lookup yields null, without touching Success,
        /// or when any step throws, with Success set to 0. Otherwise it sets Success to 1 and
        /// returns the movement rows plus the placeholder rows, sorted by their movement date text.
        /// </summary>
        public List<KardexList> ReporteCruceInventario(ref OperationResult pobjOperationResult, DateTime pdtFechaInicio, DateTime pdtFechaFin, string idLinea, int idEstab, int idAlmacen, string CodProducto)
        {
            try
            {
                DateTime fechaInit = new DateTime();
                // The movement window always starts on January 1 of the start date's year, so a
                // start date in May still reads movements from January onward.
                fechaInit = new DateTime(pdtFechaInicio.Year, 1, 1);

                // The opening stock is fetched with the caller's exact dates, unlike the
                // movements, and is later used as the quantity source for products that have no
                // movement.
                List<productoinventarioDto> inv = new ProductoInventarioBL().GetData(ref pobjOperationResult, pdtFechaInicio, pdtFechaFin, idEstab, idAlmacen, idLinea, CodProducto);

                List<movimientodetalle> lstkardexCrudoConsulta;
                // Movements are kept to the establishment and warehouse of the opening stock (-1
                // means any).
                var query = ObtenerConsultaAnaliticoMovimientosKardex(fechaInit, pdtFechaFin, CodProducto)
                    + " AND (@idEstab = -1 OR m.\"i_IdEstablecimiento\" = @idEstab) AND (@idAlmacen = -1 OR m.\"i_IdAlmacenOrigen\" = @idAlmacen)";
                // Makes both engines parse date literals as year-month-day, which the date filters
                // in the generated movement query depend on.
                string info = Globals.TipoMotor == TipoMotorBD.SqlServer ? "set dateformat 'ymd';" : "SET datestyle = ymd;";

                switch (Globals.TipoMotor)
                {
                    case TipoMotorBD.PostgreSQL:

                        // The connection is disposed when the block ends, so the raw rows must be
                        // materialized with ToList before leaving it.
                        using (PgSqlConnection cnn = new PgSqlConnection(Globals.CadenaConexion))
                        {
                            if (cnn.State != ConnectionState.Open)
                                cnn.Open();
                            
                            // On this engine the date style is set by a separate command on the
                            // same open session before the query runs.
                            cnn.Execute(info);
                            lstkardexCrudoConsulta = cnn.Query<movimientodetalle>(query, new { idEstab, idAlmacen }).ToList();
                            
                        };
                        break;
                    default:
                        // Any engine other than PostgreSQL takes this SQL Server branch.
                        using (SqlConnection cnn = new SqlConnection(Globals.CadenaConexion))
                        {
                            if (cnn.State != ConnectionState.Open)
                                cnn.Open();

                            cnn.Execute(info);
                            // Here the dateformat statement is both run on its own and sent again
                            // in front of the query text.
                            lstkardexCrudoConsulta = cnn.Query<movimientodetalle>(info + query, new { idEstab, idAlmacen }).ToList();
                        };
                        break;
                }



                // A null opening stock skips all joining and ends the method with a null result.
                if (inv != null)
                {
                    using (var context = new OBSANIAEntitiesModelWin())
                    {
                        // Because the left side is an in-memory list, this is LINQ to Objects, and
                        // the context sets are enumerated rather than translated to one SQL
                        // statement. Rows are kept only if the product belongs to the requested
                        // line, its subgroup neither starts with "4" nor equals "8", and the
                        // matched header either has no movement date or an operation other than
                        // "C".
                        var jointquery = from md in lstkardexCrudoConsulta
                                         join mo in context.productodetalle
                                         on new { t75_codigo = md.t90_codigoproductodetalle, t75_idestablecimiento = md.t90_idestablecimiento }
                                         equals new { t75_codigo = mo.t75_codigo, t75_idestablecimiento = mo.t75_idestablecimiento }
                                         into g
                                         from mo in g.DefaultIfEmpty()
                                         join rp in context.producto
                                         on new { t86_codigo = mo.t86_codigo, t86_idestablecimiento = mo.t86_idestablecimiento }
                                         equals new { t86_codigo = rp.t86_codigo, t86_idestablecimiento = rp.t86_idestablecimiento }
                                         into h
                                         from rp in h.DefaultIfEmpty()
                                         join sg in context.movimiento
                                         on new { t90_nrodocumento = md.t90_nrodocumento, t90_idestablecimiento = md.t90_idestablecimiento }
                                         equals new { t90_nrodocumento = sg.t90_nrodocumento, t90_idestablecimiento = sg.t90_idestablecimiento }
                                         into gj
                                         from ss in gj.DefaultIfEmpty()
                                         where rp.t21_idlinea == idLinea && !rp.t30_idsubgrupo.StartsWith("4") && rp.t30_idsubgrupo != "8"
                                         && (ss.t90_fechamovimiento == null || (ss.t90_fechamovimiento != null && ss.t90_operacion != "C"))
                                         orderby md.t87_fechamovcorto
                                         group new KardexList
                                         {
                                             t87_codigoproducto = md.t90_codigoproducto,
                                             t90_tipooperacion = md.t90_tipooperacion,
                                             t87_cantidad = md.t87_cantidad,
                                             t90_operacion = md.t90_operacion,
                                             t88_codigomoneda = md.t88_codigomoneda,
                                             t88_preciounitario = md.t88_preciounitario,
                                             t87_stockactualitem = md.t87_stockactualitem,
                                             t87_stockactualcantidadlote = md.t87_stockactualcantidadlote,
                                             t90_fechamovimiento = md.t90_fechamovimiento,
                                             nroregistro = md.t87_bandregistro,
                                             Mes = md.t87_fechamovcorto.Mes
                                         } by md.t90_codigoproducto;

                        // The query is sorted by short movement date before grouping, so
                        // FirstOrDefault picks each product's earliest movement. Each product code
                        // therefore contributes exactly one row.
                        var jointquery2 = jointquery.ToDictionary(ss => ss.Key, ss => ss.FirstOrDefault());

                        var qq = (from s in jointquery2 select s.Value).ToList();
 
                        // The movement date is compared as text, so the order follows string
                        // comparison, not calendar order.
                        List<KardexList> objresult = qq.OrderBy(r => r.t90_fechamovimiento).ToList();
                        List<KardexList> listaResultado = new List<KardexList>();

                        // With no product code, every active product of the line that has no row
                        // yet gets a placeholder row. With a code that did match movements,
                        // neither branch runs and no placeholders are added.
                        if (string.IsNullOrEmpty(CodProducto))
                        {
                            var productos = new ProductoBL().ListaTodosProductosDetallesAct(idLinea, "");
                            var prodSinMovDiccionario = productos.ToDictionary(pr => pr.codigo, pr => pr);
                            // ToDictionary throws on a repeated product code in the opening stock.
                            // The lookups in the projection below throw if a product has no
                            // opening stock entry. Either case ends in the catch block with a null
                            // result.
                            var InventarioDiccionario = inv.ToDictionary(iv => iv.t77_codigoproducto, iv => iv);
                            var todosCodProd = productos.Select(pr => pr.codigo).ToList();
                            var conMovimiento = objresult.Select(or => or.t87_codigoproducto).ToList();
                            // Except also removes duplicate codes, so each product without
                            // movement gets at most one placeholder.
                            var sinMovimiento = todosCodProd.Except(conMovimiento).ToList();
                            // A placeholder has zero quantity and price, operation "S" and an
                            // empty date. Its stock fields are the opening quantities, so in the
                            // final sort it comes before rows with a date.
                            listaResultado = sinMovimiento.Select(pr => new KardexList
                            {
                                t87_codigoproducto = pr,
                                t90_tipooperacion = "",
                                t87_cantidad = 0,
                                t90_operacion = "S",
                                t88_codigomoneda = "",
                                t88_preciounitario = 0,
                                t87_stockactualitem = Convert.ToDecimal(InventarioDiccionario[pr].t77_cantidadinicial),
                                t87_stockactualcantidadlote = Convert.ToDecimal(InventarioDiccionario[pr].t77_cantidadinicial_lote),
                                t90_fechamovimiento = "",
                                nroregistro = 0,
                                Mes = 0
                            }).ToList();
                        }
                        else if (!objresult.Any() && !String.IsNullOrEmpty(CodProducto))
                        {
                            // When a single code was requested but none of its movements survived
                            // the filters, the same placeholder logic is limited to that code.
                            var productos = new ProductoBL().ListaTodosProductosDetallesAct(idLinea, CodProducto);
                            var prodSinMovDiccionario = productos.ToDictionary(pr => pr.codigo, pr => pr);
                            var InventarioDiccionario = inv.ToDictionary(iv => iv.t77_codigoproducto, iv => iv);
                            var todosCodProd = productos.Select(pr => pr.codigo).ToList();
                            var conMovimiento = objresult.Select(or => or.t87_codigoproducto).ToList();
                            var sinMovimiento = todosCodProd.Except(conMovimiento).ToList();
                            listaResultado = sinMovimiento.Select(pr => new KardexList
                            {
                                t87_codigoproducto = pr,
                                t90_tipooperacion = "",
                                t87_cantidad = 0,
                                t90_operacion = "S",
                                t88_codigomoneda = "",
                                t88_preciounitario = 0,
                                t87_stockactualitem = Convert.ToDecimal(InventarioDiccionario[pr].t77_cantidadinicial),
                                t87_stockactualcantidadlote = Convert.ToDecimal(InventarioDiccionario[pr].t77_cantidadinicial_lote),
                                t90_fechamovimiento = "",
                                nroregistro = 0,
                                Mes = 0
                            }).ToList();
                        }
                        pobjOperationResult.Success = 1;
                        // Success is set only on this path.
                        return objresult.Concat(listaResultado).OrderBy(r => r.t90_fechamovimiento).ToList();
                    }
                }else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including the key lookups above, is turned into Success 0 with
                // the outer and inner messages. It is logged under the current session's user, and
                // the caller receives null.
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "AlmacenBL.CruceInventario()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);
                return null;
            }
        }
    }
}
