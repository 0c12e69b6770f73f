/*
 * Recalculates the stored packaged quantity of one period's detail rows of sales, purchases, stock
 * movements, orders and dispatch guides, and writes back the differences on a background thread.
 * Comenzar passes the period to a BackgroundWorker. Its DoWork loads a unit list once and calls
 * five gatherers in turn. Each gatherer opens its own connection, reads the period's non-deleted
 * detail rows, recomputes the value through Utils.Windows.DevolverTotalUnidades, and returns one
 * UPDATE statement per changed row. ActualizarData runs all statements in a single transaction,
 * and a shared error flag decides whether TerminadoEvent fires when the worker completes.
 */
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Data.Common;
using System.Globalization;
using Dapper;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Callers subscribe to the three events, then call Comenzar. One instance owns one
    /// BackgroundWorker and one error flag, which every run on the instance shares.
    /// </summary>
    public class RecalculoUnidadesBl
    {
        /// <summary>
        /// Signature of ErrorEvent. It receives the exception caught by whichever step failed.
        /// </summary>
        public delegate void Error(Exception ex);
        /// <summary>
        /// Signature of EstadoEvent. It receives a progress text in Spanish, raised from the worker
        /// thread.
        /// </summary>
        public delegate void Estado(string mensaje);

        /// <summary>
        /// Raised from RunWorkerCompleted only when no step has set _erroresOcurridos.
        /// </summary>
        public event EventHandler TerminadoEvent;
        public event Error ErrorEvent;
        public event Estado EstadoEvent;

        /// <summary>
        /// Created once in the constructor. A BackgroundWorker runs one job at a time, so Comenzar
        /// must not be called again while a run is still in progress.
        /// </summary>
        private readonly BackgroundWorker _bw;
        /// <summary>
        /// Set to true by every catch block in this class. The shown code never resets it, so after
        /// any failure on this instance, later completions also skip TerminadoEvent.
        /// </summary>
        private bool _erroresOcurridos;

        public RecalculoUnidadesBl()
        {
            _bw = new BackgroundWorker();
            _bw.DoWork += _bw_DoWork;
            _bw.RunWorkerCompleted += _bw_RunWorkerCompleted;
        }

        /// <summary>
        /// Starts the recalculation asynchronously and returns at once. The period is boxed into
        /// the worker argument and unboxed in _bw_DoWork.
        /// </summary>
        public void Comenzar(int periodo)
        {
            _bw.RunWorkerAsync(periodo);
        }

        /// <summary>
        /// Runs after DoWork returns. DoWork catches its own exceptions, so completion arrives
        /// normally even after a failure, and only the flag tells the two cases apart.
        /// </summary>
        private void _bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (TerminadoEvent != null && !_erroresOcurridos) TerminadoEvent(this, EventArgs.Empty);
        }

        /// <summary>
        /// Runs on a thread-pool thread, so EstadoEvent and ErrorEvent handlers raised from here
        /// are called off the UI thread.
        /// </summary>
        private void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                OperationResult objOperationResult = new OperationResult();
                int periodo = (int)e.Argument;
                // Loads the unit list once and shares it with all five gatherers. Entries carry an
                // Id, which the order gatherer matches against a row's unit, and a Value2, which
                // it parses as a factor.
                List<GridKeyValueDTO> dsUm = new DatahierarchyBL().GetDataHierarchiesForComboGrid(ref objOperationResult, 17, null);

                if (EstadoEvent != null) EstadoEvent("Recalculando registros de ventas");
                // Each gatherer fully materializes its list before returning, so all reads finish
                // before any write starts.
                var ventasQuery = ObtenerVentasQuery(periodo, dsUm);

                if (EstadoEvent != null) EstadoEvent("Recalculando registros de compras");
                var comprasQuery = ObtenerComprasQuery(periodo, dsUm);

                if (EstadoEvent != null) EstadoEvent("Recalculando registros de almacén");
                var movimientosQuery = ObtenerMovimientoQuery(periodo, dsUm);

                if (EstadoEvent != null) EstadoEvent("Recalculando registros de pedidos");
                var pedidosQuery = ObtenerPedidosQuery(periodo, dsUm);

                if (EstadoEvent != null) EstadoEvent("Recalculando registros de guias de remisión");
                var guiasQuery = ObtenerGuiasRemisionQuery(periodo, dsUm);


                // The order of concatenation is also the execution order inside the transaction:
                // orders, purchases, movements, sales, then guides. A gatherer that fails has
                // already reported through ErrorEvent and returns null. Concat then throws, the
                // catch below reports that exception too, and ActualizarData is not reached.
                var cosasAActualizar = pedidosQuery
                                            .Concat(comprasQuery)
                                            .Concat(movimientosQuery)
                                            .Concat(ventasQuery)
                                            .Concat(guiasQuery)
                                            .ToList();

                if (EstadoEvent != null) EstadoEvent("Aplicando cambios.");
                ActualizarData(cosasAActualizar);

                // The count is the number of UPDATE statements, not of distinct rows. An order row
                // can contribute two statements, one for the packaged quantity and one for the
                // bundle count.
                if (EstadoEvent != null) EstadoEvent(String.Format("{0} registros modificados...", cosasAActualizar.Count));
            }
            catch (Exception exception)
            {
                _erroresOcurridos = true;

                if (ErrorEvent != null) ErrorEvent(exception);
            }
        }


        /// <summary>
        /// Row shape that Dapper fills by matching the SQL aliases to the property names.
        /// CantidadEmpaqueNuevo is never selected and is filled in code. CantidadBulto is selected
        /// only by the order query, so it stays null for the other tables.
        /// </summary>
        private class RecalculoInfo
        {
            public string PK { get; set; }
            public decimal? Cantidad { get; set; }
            public decimal? CantidadEmpaque { get; set; }
            public decimal? CantidadEmpaqueNuevo { get; set; }
            public string IdProductoDetalle { get; set; }
            public int? IdUM { get; set; }
            public decimal? CantidadBulto { get; set; } 
        }

        /// <summary>
        /// Sales gatherer. The other gatherers repeat its pattern with different tables and key
        /// columns, and only the order gatherer adds extra logic.
        /// </summary>
        private IEnumerable<string> ObtenerVentasQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (DbConnection conn = Utils.GetNewAdoConnection(false))
                {
                    List<string> actualizaciones = new List<string>();

                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    // Selects non-deleted sale lines with a product detail whose header period
                    // matches. The integer period is written as text inside quotes, so it is
                    // compared against v_Periodo as a string.
                    var query = "select \"v_IdVentaDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", " +
                            " \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", " +
                            " \"i_IdUnidadMedida\" as \"IdUM\" " +
                            " from ventadetalle vd join venta v on vd.\"v_IdVenta\" = v.\"v_IdVenta\"" +
                            " where vd.\"i_Eliminado\" = 0 and v.\"v_Periodo\" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null ";

                    var resumenesDeVenta = conn.Query<RecalculoInfo>(query).ToList();
                    foreach (var resumen in resumenesDeVenta)
                    {
                        // Only the unit, the product detail and the quantity vary between calls. A
                        // null quantity is passed as 0, and both 0 arguments are fixed for every
                        // row.
                        resumen.CantidadEmpaqueNuevo =
                            Utils.Windows.DevolverTotalUnidades(resumen.IdUM, 0,
                                                                resumen.IdProductoDetalle,
                                                                resumen.Cantidad ?? 0, 0,
                                                                dsUm);

                        // The lifted nullable comparison treats two nulls as equal, so a null
                        // stored value paired with a null result produces no statement. A non-null
                        // result paired with a null stored value does produce one.
                        if ((resumen.CantidadEmpaqueNuevo != resumen.CantidadEmpaque) ||
                            (resumen.CantidadEmpaqueNuevo != null && resumen.CantidadEmpaque == null))
                        {
                            // InvariantCulture keeps the decimal point as '.' in the SQL literal
                            // whatever the thread culture is. For example, 12.5 is written as 12.5
                            // and never as 12,5.
                            actualizaciones.Add(string.Format(CultureInfo.InvariantCulture, "update ventadetalle set \"d_CantidadEmpaque\" = {0} " +
                                                    "where \"v_IdVentaDetalle\" = '{1}' ;", 
                                                    resumen.CantidadEmpaqueNuevo, resumen.PK));
                        }
                    }

                    return actualizaciones;

                }
            }
            catch (Exception exception)
            {
                _erroresOcurridos = true;

                if (ErrorEvent != null) ErrorEvent(exception);

                return null;
            }
        }

        private IEnumerable<string> ObtenerComprasQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (DbConnection conn = Utils.GetNewAdoConnection(false))
                {
                    List<string> actualizaciones = new List<string>();

                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    var query = "select \"v_IdCompraDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", " +
                            " \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", " +
                            " \"i_IdUnidadMedida\" as \"IdUM\" " +
                            " from compradetalle cd join compra c on cd.\"v_IdCompra\" = c.\"v_IdCompra\"" +
                            " where cd.\"i_Eliminado\" = 0 and c.\"v_Periodo\" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null ";

                    var resumenesDeCompra = conn.Query<RecalculoInfo>(query).ToList();
                    foreach (var resumen in resumenesDeCompra)
                    {
                        resumen.CantidadEmpaqueNuevo =
                            Utils.Windows.DevolverTotalUnidades(resumen.IdUM, 0,
                                                                resumen.IdProductoDetalle,
                                                                resumen.Cantidad ?? 0, 0,
                                                                dsUm);

                        if ((resumen.CantidadEmpaqueNuevo != resumen.CantidadEmpaque) ||
                            (resumen.CantidadEmpaqueNuevo != null && resumen.CantidadEmpaque == null))
                        {
                            actualizaciones.Add(string.Format(CultureInfo.InvariantCulture, "update compradetalle set \"d_CantidadEmpaque\" = {0} " +
                                                    "where \"v_IdCompraDetalle\" = '{1}' ;",
                                                    resumen.CantidadEmpaqueNuevo, resumen.PK));
                        }
                    }

                    return actualizaciones;
                }
            }
            catch (Exception exception)
            {
                _erroresOcurridos = true;

                if (ErrorEvent != null) ErrorEvent(exception);

                return null;
            }
        }

        private IEnumerable<string> ObtenerMovimientoQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (DbConnection conn = Utils.GetNewAdoConnection(false))
                {
                    List<string> actualizaciones = new List<string>();

                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    // Movement lines keep their unit in i_IdUnidad, which is aliased to IdUM so
                    // the same RecalculoInfo mapping works here.
                    var query = "select \"v_IdMovimientoDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", " +
                            " \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", " +
                            " \"i_IdUnidad\" as \"IdUM\" " +
                            " from movimientodetalle md join movimiento m on md.\"v_IdMovimiento\" = m.\"v_IdMovimiento\"" +
                            " where md.\"i_Eliminado\" = 0 and m.\"v_Periodo\" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null";

                    var resumenesDeMovimiento = conn.Query<RecalculoInfo>(query).ToList();
                    foreach (var resumen in resumenesDeMovimiento)
                    {
                        resumen.CantidadEmpaqueNuevo =
                            Utils.Windows.DevolverTotalUnidades(resumen.IdUM, 0,
                                                                resumen.IdProductoDetalle,
                                                                resumen.Cantidad ?? 0, 0,
                                                                dsUm);

                        if ((resumen.CantidadEmpaqueNuevo != resumen.CantidadEmpaque) ||
                            (resumen.CantidadEmpaqueNuevo != null && resumen.CantidadEmpaque == null))
                        {
                            actualizaciones.Add(string.Format(CultureInfo.InvariantCulture, "update movimientodetalle set \"d_CantidadEmpaque\" = {0} " +
                                                    "where \"v_IdMovimientoDetalle\" = '{1}' ;",
                                                    resumen.CantidadEmpaqueNuevo, resumen.PK));
                        }
                    }

                    return actualizaciones;
                }
            }
            catch (Exception exception)
            {
                _erroresOcurridos = true;

                if (ErrorEvent != null) ErrorEvent(exception);

                return null;
            }
        }

        private IEnumerable<string> ObtenerPedidosQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (DbConnection conn = Utils.GetNewAdoConnection(false))
                {
                    List<string> actualizaciones = new List<string>();

                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    // Order lines also read d_CantidadBulto, so the bundle recalculation below can
                    // compare against the stored bundle count.
                    var query = " select \"v_IdPedidoDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", " +
                              "  \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", " +
                              "  \"i_IdUnidadMedida\" as \"IdUM\", \"d_CantidadBulto\" as \"CantidadBulto\" " +
                              "  from pedidodetalle pd " +
                              " join pedido p on pd.\"v_IdPedido\" = p.\"v_IdPedido\" " +
                              " where pd.\"i_Eliminado\" = 0 and p.\"v_Periodo\" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null ";

                    var resumenesDePedido = conn.Query<RecalculoInfo>(query).ToList();
                    foreach (var resumen in resumenesDePedido)
                    {
                        resumen.CantidadEmpaqueNuevo =
                            Utils.Windows.DevolverTotalUnidades(resumen.IdUM, 0,
                                                                resumen.IdProductoDetalle,
                                                                resumen.Cantidad ?? 0, 0,
                                                                dsUm);

                        // Unlike the other gatherers, this check is only the nullable inequality.
                        // A null stored value still differs from a non-null result and produces a
                        // statement.
                        if (resumen.CantidadEmpaqueNuevo != resumen.CantidadEmpaque)
                        {
                            actualizaciones.Add(string.Format(CultureInfo.InvariantCulture, "update pedidodetalle set \"d_CantidadEmpaque\" = {0} " +
                                                    "where \"v_IdPedidoDetalle\" = '{1}' ;",
                                                    resumen.CantidadEmpaqueNuevo, resumen.PK));
                        }

                        // Bundle counts are recalculated only when the session flag equals 1.
                        // Otherwise only the packaged quantity is handled for orders.
                        if (Globals.ClientSession.i_CalcularBultosBaseEmpaqueProducto == 1)
                        {
                            // Rebuilt for every order row from the same unit list. A null Id
                            // becomes key -1, and a blank Value2 becomes factor 1. Duplicate or
                            // non-numeric Ids throw inside ToDictionary, and the gatherer's catch
                            // handles that exception.
                            var dicumEmpaque = dsUm.ToDictionary(k => int.Parse(k.Id ?? "-1"),
                                                                o => decimal.Parse(string.IsNullOrWhiteSpace(o.Value2) ? "1" : o.Value2));

                            // FirstOrDefault on key-value pairs yields the default pair when
                            // nothing matches, including when IdUM is null. In that case
                            // empaqueProducto is 0.
                            var um = dicumEmpaque.Where(s => s.Key == resumen.IdUM).FirstOrDefault();

                            var empaqueProducto = um.Value;

                            // Reads the product's pack size and pack unit for this line's product
                            // detail. The :IdProductoDetalle parameter is bound by Dapper from the
                            // anonymous object, on the connection that is already open.
                            var queryEmpaqueProducto = "select \"d_Empaque\" as \"d_Empaque\", " +
                                                       " \"i_IdUnidadEmpaque\" as \"i_IdUnidadEmpaque\" " +
                                                       " from producto p " +
                                                       " join productodetalle pd on pd.\"v_IdProducto\" = p.\"v_IdProducto\" " +
                                                       " where pd.\"i_Eliminado\" = 0 and pd.\"v_IdProductoDetalle\" = :IdProductoDetalle ";
                            var producto = conn.Query<productoDto>(queryEmpaqueProducto, new { IdProductoDetalle = resumen.IdProductoDetalle }).ToList();
                            // d_StockMaximo is reused only to carry the product's pack size
                            // multiplied by the unit factor. When d_Empaque is null, the lifted
                            // multiplication gives null.
                            var um1 = producto.Select(o => new productoDto
                            {
                                i_IdUnidadEmpaque = o.i_IdUnidadEmpaque,
                                d_StockMaximo = o.d_Empaque * empaqueProducto
                            }).FirstOrDefault();

                            int idu = um1 == null ? -1 : um1.i_IdUnidadEmpaque ?? -1;
                            // When no product row is found, or the product is null, the divisor
                            // falls back to 1, which leaves the quantity unchanged at 316.
                            decimal empMin = um1 == null ? 1 : um1.d_StockMaximo ?? 1;

                            decimal cant = 0;

                            if (resumen.IdUM == idu)
                            {
                                cant = (resumen.CantidadEmpaque ?? 0) == 0 ? 0 : Utils.Windows.DevuelveValorRedondeado((resumen.Cantidad ?? 0) * (resumen.CantidadEmpaque ?? 0) / (resumen.CantidadEmpaque ?? 0), 2);
                            }

                            if (resumen.IdUM == 15)
                            {
                                cant = Utils.Windows.DevuelveValorRedondeado((resumen.Cantidad ?? 0) / empMin, 2);
                            }

                            // This assignment sets the bundle count that is compared and written
                            // below. For example, pack size 12 with unit factor 1 gives empMin 12,
                            // and a quantity of 30 then gives 30 / 12 = 2.50.
                            cant = Utils.Windows.DevuelveValorRedondeado((resumen.Cantidad ?? 0) / empMin, 2);

                            // The comparison is lifted, so a null stored bundle count always
                            // differs from the computed value and produces an UPDATE.
                            if (resumen.CantidadBulto != cant)
                            {
                                actualizaciones.Add(string.Format(CultureInfo.InvariantCulture, "update pedidodetalle set \"d_CantidadBulto\" = {0} " +
                                                    "where \"v_IdPedidoDetalle\" = '{1}' ;",
                                                    cant, resumen.PK));
                            }
                        }
                    }

                    return actualizaciones;
                }
            }
            catch (Exception exception)
            {
                _erroresOcurridos = true;

                if (ErrorEvent != null) ErrorEvent(exception);

                return null;
            }
        }

        private IEnumerable<string> ObtenerGuiasRemisionQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (DbConnection conn = Utils.GetNewAdoConnection(false))
                {
                    List<string> actualizaciones = new List<string>();

                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    // Selects dispatch-guide lines. The result list reuses the order gatherer's
                    // variable name, but it holds guide rows.
                    var query = " select \"v_IdGuiaRemisionDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", " +
                              "  \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", " +
                              "  \"i_IdUnidadMedida\" as \"IdUM\" " +
                              "  from guiaremisiondetalle gd " +
                              " join guiaremision g on gd.\"v_IdGuiaRemision\" = g.\"v_IdGuiaRemision\" " +
                              " where gd.\"i_Eliminado\" = 0 and g.\"v_Periodo\" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null ";

                    var resumenesDePedido = conn.Query<RecalculoInfo>(query).ToList();
                    foreach (var resumen in resumenesDePedido)
                    {
                        resumen.CantidadEmpaqueNuevo =
                            Utils.Windows.DevolverTotalUnidades(resumen.IdUM, 0,
                                                                resumen.IdProductoDetalle,
                                                                resumen.Cantidad ?? 0, 0,
                                                                dsUm);

                        if ((resumen.CantidadEmpaqueNuevo != resumen.CantidadEmpaque) ||
                            (resumen.CantidadEmpaqueNuevo != null && resumen.CantidadEmpaque == null))
                        {
                            actualizaciones.Add(string.Format(CultureInfo.InvariantCulture, "update guiaremisiondetalle set \"d_CantidadEmpaque\" = {0} " +
                                                    "where \"v_IdGuiaRemisionDetalle\" = '{1}' ;",
                                                    resumen.CantidadEmpaqueNuevo, resumen.PK));
                        }
                    }

                    return actualizaciones;
                }
            }
            catch (Exception exception)
            {
                _erroresOcurridos = true;

                if (ErrorEvent != null) ErrorEvent(exception);

                return null;
            }
        }

        /// <summary>
        /// Runs every statement on one command bound to one transaction, on a fresh connection. An
        /// empty sequence commits a transaction with no changes.
        /// </summary>
        private void ActualizarData(IEnumerable<string> querys)
        {
            try
            {
                using (DbConnection conn = Utils.GetNewAdoConnection(false))
                {
                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    // A single transaction means that if any statement throws, Commit is never
                    // reached and none of the updates are committed.
                    var tran = conn.BeginTransaction();

                    var command = conn.CreateCommand();
                    command.Transaction = tran;

                    foreach (var query in querys)
                    {
                        // The command object is reused and only its text changes, because each
                        // statement carries its own literal values and needs no parameters.
                        command.CommandText = query;
                        command.ExecuteNonQuery();
                    }

                    tran.Commit();
                    conn.Close();
                }
            }
            catch (Exception exception)
            {
                _erroresOcurridos = true;

                if (ErrorEvent != null) ErrorEvent(exception);
            }
        }

        /// <summary>
        /// Copying the delegate into a local first means an unsubscribe from another thread,
        /// between the null check and the call, cannot leave a null handler to be invoked.
        /// </summary>
        protected virtual void OnTerminadoEvent()
        {
            var handler = TerminadoEvent;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raises ErrorEvent with the same local-copy pattern, passing the exception through
        /// unchanged.
        /// </summary>
        protected virtual void OnErrorEvent(Exception ex)
        {
            var handler = ErrorEvent;
            if (handler != null) handler(ex);
        }

        /// <summary>
        /// Raises EstadoEvent with the same local-copy pattern. A null message is passed on as is.
        /// </summary>
        protected virtual void OnEstadoEvent(string mensaje)
        {
            var handler = EstadoEvent;
            if (handler != null) handler(mensaje);
        }
    }
}
