/*
 * Runs a month-wide recalculation of dispatch status on a background thread and reports progress,
 * errors and completion through events. Comenzar hands the month to a BackgroundWorker, whose
 * DoWork handler builds that month's date range from the session period, calls MovimientoBL for
 * the bulk update, then passes a list of SQL statements to ActualizarData to run in one
 * transaction. The Obtener helpers each read one period's detail rows for a document type and
 * build UPDATE statements for rows whose recomputed package quantity differs. Caught failures go
 * to ErrorEvent and set a shared flag that suppresses the completion event.
 */
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Data;
using Dapper;
using System.ComponentModel;
using System.Transactions;

namespace OBSANIA.Almacen.BL
{
    public class ActualizarEstadoDespachoPedidoBL
    {
        /// <summary>
        /// Set by every catch block in this class and read in _bw_RunWorkerCompleted to withhold
        /// TerminadoEvent. Nothing here sets it back to false, so once any step fails on an
        /// instance, that instance never raises TerminadoEvent again, even on later runs.
        /// </summary>
        private bool _erroresOcurridos;
        public delegate void Error(Exception ex);
        public delegate void Estado(string mensaje);
        public event EventHandler TerminadoEvent;
        public event Error ErrorEvent;
        public event Estado EstadoEvent;
        /// <summary>
        /// The handler is copied to a local first, so a subscriber removing itself between the null
        /// check and the call cannot cause a NullReferenceException.
        /// </summary>
        protected virtual void OnTerminadoEvent()
        {
            EventHandler handler = TerminadoEvent;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
        protected virtual void OnErrorEvent(Exception ex)
        {
            Error handler = ErrorEvent;
            if (handler != null)
            {
                handler(ex);
            }
        }
        protected virtual void OnEstadoEvent(string mensaje)
        {
            Estado handler = EstadoEvent;
            if (handler != null)
            {
                handler(mensaje);
            }
        }

        /// <summary>
        /// One worker per instance, wired once in the constructor. A second Comenzar while it is
        /// still busy makes RunWorkerAsync throw InvalidOperationException.
        /// </summary>
        private readonly BackgroundWorker _bw;
        public ActualizarEstadoDespachoPedidoBL()
        {
            _bw = new BackgroundWorker();
            _bw.DoWork += _bw_DoWork;
            _bw.RunWorkerCompleted += _bw_RunWorkerCompleted;
        }

        /// <summary>
        /// Mes is boxed into DoWorkEventArgs.Argument and unboxed as int in _bw_DoWork, so it must
        /// be a month number from 1 to 12 for DaysInMonth to accept it.
        /// </summary>
        public void Comenzar(int Mes)
        {
            _bw.RunWorkerAsync(Mes);
        }
        /// <summary>
        /// BackgroundWorker raises this on the synchronization context that was current when
        /// RunWorkerAsync was called, typically the UI thread. DoWork catches its own exceptions,
        /// so completion is signalled only through the flag, not through e.Error.
        /// </summary>
        void _bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (TerminadoEvent != null && !_erroresOcurridos)
            {
                TerminadoEvent(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so EstadoEvent and ErrorEvent handlers called from here
        /// run off the UI thread and must marshal any control updates themselves.
        /// </summary>
        void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                OperationResult objOperationResult = new OperationResult();
                int mes = (int)e.Argument;
                if (EstadoEvent != null)
                    EstadoEvent("Recalculando registros de ventas");
                // The text is built as day/month/year and parsed with the current culture's date
                // rules. For example, Mes = 2 and period 2024 give DaysInMonth = 29 and
                // "29/2/2024", while fechaDesde becomes "01/2/2024".
                DateTime fechaHasta =
                    DateTime.Parse(string.Concat(DateTime.DaysInMonth(Globals.ClientSession.i_Periodo.Value, mes).ToString(), "/", mes, "/", Globals.ClientSession.i_Periodo.ToString()));
                DateTime fechaDesde =
                    DateTime.Parse(string.Concat("01/", mes, "/", Globals.ClientSession.i_Periodo.ToString()));
                // The range covers the whole month, from the first day to the last day at
                // midnight. The empty strings and false are passed through unchanged to
                // MovimientoBL.
                new MovimientoBL().ActualizarEstadoDespachadoMasivo(ref objOperationResult, "", "", false, fechaDesde, fechaHasta);

                // The count shown in the final status message is the number of entries in this
                // list as it stands when the message is built.
                var registrosModificados = new List<string>();
                if (EstadoEvent != null)
                    EstadoEvent("Aplicando cambios.");
                ActualizarData(registrosModificados);
                if (EstadoEvent != null)
                    EstadoEvent(string.Format("{0} registros modificados...", registrosModificados.Count));
            }
            catch (Exception exception)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                {
                    ErrorEvent(exception);
                }
            }
        }

        /// <summary>
        /// Reads the sales detail rows for the period, skipping deleted rows and rows without a
        /// product detail, and recomputes each row's package quantity from its unit, product and
        /// quantity against dsUm. Only rows whose value changes yield an UPDATE, so an
        /// already-consistent period returns an empty list. On any exception it reports the error,
        /// sets the flag and returns null.
        /// </summary>
        private IEnumerable<string> ObtenerVentasQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var db = Utils.GetNewAdoConnection())
                {
                    var querys = new List<string>();
                    if (db.State == ConnectionState.Closed)
                    {
                        db.Open();
                    }

                    // The column aliases must match the RecalculoInfo property names, because
                    // Dapper maps result columns to properties by name. The period is embedded as
                    // a quoted literal.
                    var query =
                        string.Concat("select \"v_IdVentaDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", ",
                                " \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", ",
                                " \"i_IdUnidadMedida\" as \"IdUM\" ",
                                " from ventadetalle vd join venta v on vd.\"v_IdVenta\" = v.\"v_IdVenta\" where vd.\"i_Eliminado\" = 0 "
                                , "and v.\"v_Periodo\" = '", periodo, "' and \"v_IdProductoDetalle\" is not null ");


                    var recalculos = db.Query<RecalculoInfo>(query).ToList();

                    foreach (var r in recalculos)
                    {
                        // A null quantity is treated as 0 before conversion.
                        r.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(r.IdUM, 0, r.IdProductoDetalle,
                                                                                     r.Cantidad ?? 0, 0, dsUm);
                        // Nullable decimal comparison: a stored null against a computed value
                        // counts as different and produces an update, and two nulls count as
                        // equal.
                        if (r.CantidadEmpaqueNuevo != r.CantidadEmpaque)
                        {
                            querys.Add(string.Format("update ventadetalle set \"d_CantidadEmpaque\" = {0} where \"v_IdVentaDetalle\" = '{1}' ;", r.CantidadEmpaqueNuevo, r.PK));
                        }
                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                {
                    ErrorEvent(ex);
                }
                return null;
            }
        }
        /// <summary>
        /// Same flow as ObtenerVentasQuery, applied to purchase details joined to their purchase
        /// header by period.
        /// </summary>
        private IEnumerable<string> ObtenerComprasQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var db = Utils.GetNewAdoConnection())
                {
                    var querys = new List<string>();
                    if (db.State == ConnectionState.Closed)
                    {
                        db.Open();
                    }

                    var query =
                        string.Concat("select \"v_IdCompraDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", ",
                                " \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", ",
                                " \"i_IdUnidadMedida\" as \"IdUM\" ",
                                " from compradetalle cd join compra c on cd.\"v_IdCompra\" = c.\"v_IdCompra\" where cd.\"i_Eliminado\" = 0 "
                                , "and c.\"v_Periodo\" = '", periodo, "' and \"v_IdProductoDetalle\" is not null ");


                    var recalculos = db.Query<RecalculoInfo>(query).ToList();

                    foreach (var r in recalculos)
                    {
                        r.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(r.IdUM, 0, r.IdProductoDetalle,
                                                                                     r.Cantidad ?? 0, 0, dsUm);
                        if (r.CantidadEmpaqueNuevo != r.CantidadEmpaque)
                        {
                            querys.Add(string.Format("update compradetalle set \"d_CantidadEmpaque\" = {0} where \"v_IdCompraDetalle\" = '{1}' ;", r.CantidadEmpaqueNuevo, r.PK));
                        }
                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                {
                    ErrorEvent(ex);
                }
                return null;
            }
        }

        /// <summary>
        /// Same flow as ObtenerVentasQuery for stock movement details. Here the unit column is
        /// i_IdUnidad rather than i_IdUnidadMedida, and it is aliased to IdUM so the same DTO fits.
        /// </summary>
        private IEnumerable<string> ObtenerMovimientoQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var db = Utils.GetNewAdoConnection())
                {
                    var querys = new List<string>();
                    if (db.State == ConnectionState.Closed)
                    {
                        db.Open();
                    }

                    var query =
                        string.Concat("select \"v_IdMovimientoDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", ",
                                " \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", ",
                                " \"i_IdUnidad\" as \"IdUM\" ",
                                " from movimientodetalle md join movimiento m on md.\"v_IdMovimiento\" = m.\"v_IdMovimiento\" where md.\"i_Eliminado\" = 0 "
                                , "and m.\"v_Periodo\" = '", periodo, "' and \"v_IdProductoDetalle\" is not null");


                    var recalculos = db.Query<RecalculoInfo>(query).ToList();

                    foreach (var r in recalculos)
                    {
                        r.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(r.IdUM, 0, r.IdProductoDetalle,
                                                                                     r.Cantidad ?? 0, 0, dsUm);
                        if (r.CantidadEmpaqueNuevo != r.CantidadEmpaque)
                        {
                            querys.Add(string.Format("update movimientodetalle set \"d_CantidadEmpaque\" = {0} where \"v_IdMovimientoDetalle\" = '{1}' ;", r.CantidadEmpaqueNuevo, r.PK));
                        }
                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                {
                    ErrorEvent(ex);
                }
                return null;
            }
        }

        /// <summary>
        /// Same flow as ObtenerVentasQuery, applied to order details joined to their order by
        /// period.
        /// </summary>
        private IEnumerable<string> ObtenerPedidosQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var db = Utils.GetNewAdoConnection())
                {
                    var querys = new List<string>();
                    if (db.State == ConnectionState.Closed)
                    {
                        db.Open();
                    }

                    var query =
                        string.Concat(" select \"v_IdPedidoDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", ",
                                      " \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", ",
                                      " \"i_IdUnidadMedida\" as \"IdUM\" ",
                                      " from pedidodetalle pd ",
                                      " join pedido p on pd.\"v_IdPedido\" = p.\"v_IdPedido\" ",
                                      " where pd.\"i_Eliminado\" = 0 and p.\"v_Periodo\" = '", periodo, "' and \"v_IdProductoDetalle\" is not null ");


                    var recalculos = db.Query<RecalculoInfo>(query).ToList();

                    foreach (var r in recalculos)
                    {
                        r.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(r.IdUM, 0, r.IdProductoDetalle,
                                                                                     r.Cantidad ?? 0, 0, dsUm);
                        if (r.CantidadEmpaqueNuevo != r.CantidadEmpaque)
                        {
                            querys.Add(string.Format("update pedidodetalle set \"d_CantidadEmpaque\" = {0} where \"v_IdPedidoDetalle\" = '{1}' ;", r.CantidadEmpaqueNuevo, r.PK));
                        }
                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                {
                    ErrorEvent(ex);
                }
                return null;
            }
        }

        /// <summary>
        /// Same flow as ObtenerVentasQuery, applied to remission guide details joined to their
        /// guide by period.
        /// </summary>
        private IEnumerable<string> ObtenerGuiasRemisionQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var db = Utils.GetNewAdoConnection())
                {
                    var querys = new List<string>();
                    if (db.State == ConnectionState.Closed)
                    {
                        db.Open();
                    }

                    var query =
                        string.Concat(" select \"v_IdGuiaRemisionDetalle\" as \"PK\", \"d_Cantidad\" as \"Cantidad\", ",
                                      " \"d_CantidadEmpaque\" as \"CantidadEmpaque\", \"v_IdProductoDetalle\" as \"IdProductoDetalle\", ",
                                      " \"i_IdUnidadMedida\" as \"IdUM\" ",
                                      " from guiaremisiondetalle gd ",
                                      " join guiaremision g on gd.\"v_IdGuiaRemision\" = g.\"v_IdGuiaRemision\" ",
                                      " where gd.\"i_Eliminado\" = 0 and g.\"v_Periodo\" = '", periodo, "' and \"v_IdProductoDetalle\" is not null ");


                    var recalculos = db.Query<RecalculoInfo>(query).ToList();

                    foreach (var r in recalculos)
                    {
                        r.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(r.IdUM, 0, r.IdProductoDetalle,
                                                                                     r.Cantidad ?? 0, 0, dsUm);
                        if (r.CantidadEmpaqueNuevo != r.CantidadEmpaque)
                        {
                            querys.Add(string.Format("update guiaremisiondetalle set \"d_CantidadEmpaque\" = {0} where \"v_IdGuiaRemisionDetalle\" = '{1}' ;", r.CantidadEmpaqueNuevo, r.PK));
                        }
                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                {
                    ErrorEvent(ex);
                }
                return null;
            }
        }

        /// <summary>
        /// Runs every statement in order on one connection, using a single command bound to one
        /// transaction. Commit is reached only after every statement executes without throwing. An
        /// empty sequence opens and commits an empty transaction. A null sequence throws when
        /// enumerated and is reported through ErrorEvent like any other failure.
        /// </summary>
        private void ActualizarData(IEnumerable<string> querys)
        {
            try
            {
                using (var db = Utils.GetNewAdoConnection())
                {
                    if (db.State == ConnectionState.Closed)
                    {
                        db.Open();
                    }
                    var trans = db.BeginTransaction();
                    var command = db.CreateCommand();
                    // The command must be enlisted in the transaction explicitly, or providers
                    // reject executing it on a connection with a pending transaction.
                    command.Transaction = trans;
                    foreach (var query in querys)
                    {
                        command.CommandText = query;
                        command.ExecuteNonQuery();
                    }
                    trans.Commit();
                    db.Close();
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                {
                    ErrorEvent(ex);
                }
            }
        }

        /// <summary>
        /// Row shape filled by Dapper from the aliased select columns. CantidadEmpaqueNuevo is
        /// never selected, so it stays null until the recalculation loop assigns it.
        /// </summary>
        private class RecalculoInfo
        {
            public string PK { get; set; }
            public decimal? Cantidad { get; set; }
            public decimal? CantidadEmpaque { get; set; }
            public decimal? CantidadEmpaqueNuevo { get; set; }
            public string IdProductoDetalle { get; set; }
            public int? IdUM { get; set; }
        }
    }
}
