/*
 * Recalculates the stored packaged quantity (d_CantidadEmpaque) on the detail rows of
 * ventadetalle, compradetalle, movimientodetalle, pedidodetalle and guiaremisiondetalle for one
 * period, then writes the changed values back in a single transaction. Comenzar passes the period
 * to a BackgroundWorker. _bw_DoWork gathers update statements from five collection steps, joins
 * them into one list and hands it to ActualizarData. Each Obtener*Query method reads the rows of
 * one detail table, recomputes the value with Utils.Windows.DevolverTotalUnidades and emits an
 * update only where the new value differs from the stored one. Every catch block sets the shared
 * _erroresOcurridos flag and raises ErrorEvent, and that flag stops TerminadoEvent at completion.
 */
namespace OBSANIA.Almacen.BL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using Dapper;
    using System.Transactions;
    using System.Linq;
    using System.Globalization;
    using OBSANIA.Common.Resource;
    using OBSANIA.Common.BE;

    public partial class ActulizarUnidadesMedidaBl
    {
        /// <summary>
        /// Set to true by the catch blocks in this class. While it is true, _bw_RunWorkerCompleted
        /// skips TerminadoEvent, so subscribers of a failed run get ErrorEvent and no completion
        /// event.
        /// </summary>
        private bool _erroresOcurridos;
        /// <summary>
        /// Row shape for the select statements. Each query aliases its columns to these exact
        /// property names so Dapper can map them by name.
        /// </summary>
        private class RecalculoInfo
        {
            /// <summary>
            /// Key of the detail row. The generated update puts it between single quotes, so it is
            /// compared as text.
            /// </summary>
            public string PK { get; set; }
            public decimal? Cantidad { get; set; }
            public decimal? CantidadEmpaque { get; set; }
            /// <summary>
            /// Not read from the database. It is filled for each row with the recomputed value and
            /// compared with CantidadEmpaque to decide whether an update is needed.
            /// </summary>
            public decimal? CantidadEmpaqueNuevo { get; set; }
            public string IdProductoDetalle { get; set; }
            public int? IdUM { get; set; }
        }

        /// <summary>
        /// Raised from the RunWorkerCompleted handler, which BackgroundWorker runs on the
        /// synchronization context that called RunWorkerAsync, and only when no error was flagged.
        /// </summary>
        public event EventHandler TerminadoEvent;
        /// <summary>
        /// Raised from whichever catch block handled the failure. These run inside the DoWork call
        /// chain on a thread-pool thread, so handlers that touch UI controls must marshal to their
        /// own thread.
        /// </summary>
        public event Error ErrorEvent;
        /// <summary>
        /// Progress text raised from _bw_DoWork on the worker thread, with the same threading rule
        /// as ErrorEvent.
        /// </summary>
        public event Estado EstadoEvent;

        /// <summary>
        /// Wires the worker once per instance, so every run of this object shares one worker and
        /// one error flag.
        /// </summary>
        public ActulizarUnidadesMedidaBl()
        {
            _bw = new BackgroundWorker();
            _bw.DoWork += _bw_DoWork;
            _bw.RunWorkerCompleted += _bw_RunWorkerCompleted;
        }

        /// <summary>
        /// Inicia el calculo
        /// </summary>
        /// <param name="periodo">El periodo sobre el cual recalcular</param>
        public void Comenzar(int periodo)
        {
            // The period is boxed into the worker argument and unboxed with (int)e.Argument in
            // _bw_DoWork, so it must stay an int on both sides. BackgroundWorker throws
            // InvalidOperationException if this is called while an earlier run is still busy.
            _bw.RunWorkerAsync(periodo);
        }

        /// <summary>
        /// Handler signature for ErrorEvent, carrying the exception caught by the failing step.
        /// Estado below carries a progress message.
        /// </summary>
        public delegate void Error(Exception ex);
        public delegate void Estado(string mensaje);

        /// <summary>
        /// Created in the constructor and reused for each call to Comenzar.
        /// </summary>
        private readonly BackgroundWorker _bw;

        /// <summary>
        /// Completa el BackgroundWorker
        /// </summary>
        private void _bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // _bw_DoWork catches its own exceptions, so e.Error is null here even after a failure.
            // The shared flag is the only signal that something went wrong.
            if (TerminadoEvent != null && !_erroresOcurridos)
            {
                TerminadoEvent(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Hace el trabajo de recalcular y actualizar los datos
        /// </summary>
        private void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var result = new OperationResult();
                var periodo = (int)e.Argument;

                // Each status message is raised before its step runs, so a subscriber showing the
                // last message sees the step that was in progress if it fails.
                if (EstadoEvent != null) EstadoEvent("Recalculando registros de ventas");
                var querysVentas = ObtenerProductosDistintosUMVenta(ref result);

                if (EstadoEvent != null)
                    EstadoEvent("Recalculando registros de compras");
                var querysCompras = ObtenerProductosDistintosUMCompra(ref result);

                if (EstadoEvent != null)
                    EstadoEvent("Recalculando registros de almacén");
                var querysAlmacen = ObtenerProductosDistintosUMAlmacen(ref result);

                if (EstadoEvent != null) EstadoEvent("Recalculando registros de pedidos");
                var dataRecalculoPedidos = ObtenerProductosDistintosUMPedidos(ref result);

                if (EstadoEvent != null)
                    EstadoEvent("Recalculando registros de guias de remisión");
                var dataRecalculoGuias = ObtenerProductosDistintosUMGuiaRemision(ref result);

                // The concatenation order sets the execution order in ActualizarData: pedidos,
                // compras, almacen, ventas, then guias. ToList materializes the sequence once, so
                // the update loop and the final Count see the same statements.
                var data =
                  dataRecalculoPedidos.Concat(querysCompras).Concat(querysAlmacen).Concat(querysVentas).Concat(dataRecalculoGuias)
                      .ToList();

                if (EstadoEvent != null) EstadoEvent("Aplicando cambios.");
                // ActualizarData reports its own failures and returns normally, so the status
                // message below still runs after a failed update.
                ActualizarData(data);

                // data.Count is the number of statements in the combined list, not a row count
                // reported by the database.
                if (EstadoEvent != null) EstadoEvent(string.Format("{0} registros modificados...", data.Count));
            }
            catch (Exception ex)
            {
                // Flagging here keeps TerminadoEvent from firing when the worker completes.
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                    ErrorEvent(ex);
            }
        }

        /// <summary>
        /// Builds one update statement for each non-deleted ventadetalle row of the period that has
        /// a product detail id and whose recomputed packaged quantity differs from the stored one.
        /// It returns an empty list when nothing changed, and null when the read or the computation
        /// throws. For example, if a row stores 2 and the computation returns 24, the list holds
        /// one statement that sets d_CantidadEmpaque to 24 for that row's key.
        /// </summary>
        private IEnumerable<string> ObtenerVentasQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var dbConnection = Utils.GetNewAdoConnection(false))
                {
                    var querys = new List<string>();
                    // The state check lets this work whether Utils.GetNewAdoConnection returns an
                    // open or a closed connection. The using block disposes it either way.
                    if (dbConnection.State == System.Data.ConnectionState.Closed) dbConnection.Open();
                    // The period is concatenated into the text and compared as a string, so
                    // periodo 12 gives v_Periodo = '12'. The double-quoted identifiers keep the
                    // exact case of the column names, and the aliases must match the RecalculoInfo
                    // properties.
                    string query =
                                @"select ""v_IdVentaDetalle"" as ""PK"", ""d_Cantidad"" as ""Cantidad"", 
                                        ""d_CantidadEmpaque"" as ""CantidadEmpaque"", ""v_IdProductoDetalle"" as ""IdProductoDetalle"", 
                                        ""i_IdUnidadMedida"" as ""IdUM"" 
                                from ventadetalle vd join venta v on vd.""v_IdVenta"" = v.""v_IdVenta"" where vd.""i_Eliminado"" = 0 and v.""v_Periodo"" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null ";

                    //BUSCO LOS REGISTROS DE LA QUERY
                    var resultado = dbConnection.Query<RecalculoInfo>(query).ToList();

                    //RECORRO REGISTROS TRAIDOS DE LA QUERY
                    foreach (var fila in resultado)
                    {
                        //DEVUELVE LA CANTIDAD TOTAL QUE ME DEBE QUEDAR
                        fila.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(fila.IdUM, 0, fila.IdProductoDetalle, fila.Cantidad ?? 0, 0, dsUm);

                        //HAGO EL CONTROL PREGUNTANDO SI ES DISTINTO LA CANTIDAD QUE ME DEVOLVIO CON EL QUE TENIA ACTUALMENTE
                        if (fila.CantidadEmpaqueNuevo != fila.CantidadEmpaque)
                        {
                            // The decimal is formatted with the invariant culture so the
                            // statement text always uses a dot as the decimal separator, so 2.5
                            // becomes "= 2.5".
                            querys.Add(string.Format(CultureInfo.InvariantCulture, @"update ventadetalle set ""d_CantidadEmpaque"" = {0} where ""v_IdVentaDetalle"" = '{1}' ;",
                                                    fila.CantidadEmpaqueNuevo, fila.PK));
                        }
                    }
                    // The list is returned after the connection is disposed. The statements are
                    // plain text, executed later by ActualizarData on a new connection.
                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                    ErrorEvent(ex);

                // Null tells the caller this step failed. The error has already been reported
                // through ErrorEvent and the flag.
                return null;
            }
        }
        /// <summary>
        /// Same steps as ObtenerVentasQuery, for compradetalle joined to compra and keyed by
        /// v_IdCompraDetalle.
        /// </summary>
        private IEnumerable<string> ObtenerComprasQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var dbConnection = Utils.GetNewAdoConnection(false))
                {
                    var querys = new List<string>();
                    if (dbConnection.State == System.Data.ConnectionState.Closed) dbConnection.Open();
                    string query =
                                @"select ""v_IdCompraDetalle"" as ""PK"", ""d_Cantidad"" as ""Cantidad"", 
                                        ""d_CantidadEmpaque"" as ""CantidadEmpaque"", ""v_IdProductoDetalle"" as ""IdProductoDetalle"", 
                                        ""i_IdUnidadMedida"" as ""IdUM"" 
                                from compradetalle cd join compra c on cd.""v_IdCompra"" = c.""v_IdCompra"" where cd.""i_Eliminado"" = 0 and c.""v_Periodo"" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null ";

                    //BUSCO LOS REGISTROS DE LA QUERY
                    var resultado = dbConnection.Query<RecalculoInfo>(query).ToList();

                    //RECORRO REGISTROS TRAIDOS DE LA QUERY
                    foreach (var fila in resultado)
                    {
                        //calculo la cantidad real
                        fila.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(fila.IdUM, 0, fila.IdProductoDetalle, fila.Cantidad ?? 0, 0, dsUm);

                        // This is a lifted comparison on decimal?. A null stored value differs
                        // from any non-null computed one, so it gets an update. Decimal equality
                        // ignores scale, so 2.0 against 2 produces no statement.
                        if (fila.CantidadEmpaqueNuevo != fila.CantidadEmpaque)
                        {
                            // Invariant formatting as in the sales statement, with the key wrapped
                            // in quotes as text.
                            querys.Add(string.Format(CultureInfo.InvariantCulture, @"update compradetalle set ""d_CantidadEmpaque"" = {0} where ""v_IdCompraDetalle"" = '{1}' ;",
                                                    fila.CantidadEmpaqueNuevo, fila.PK));
                        }
                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                    ErrorEvent(ex);

                return null;
            }
        }

        /// <summary>
        /// Same pattern for movimientodetalle joined to movimiento. Here the unit id is read from
        /// i_IdUnidad and aliased to IdUM so the shared row type still maps.
        /// </summary>
        private IEnumerable<string> ObtenerMovimientoQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var dbConnection = Utils.GetNewAdoConnection(false))
                {
                    var querys = new List<string>();
                    if (dbConnection.State == System.Data.ConnectionState.Closed) dbConnection.Open();
                    // Unlike the other queries, this text has no trailing space after the last
                    // condition. Anything appended to it must start with a space.
                    string query =
                                @"select ""v_IdMovimientoDetalle"" as ""PK"", ""d_Cantidad"" as ""Cantidad"", 
                                        ""d_CantidadEmpaque"" as ""CantidadEmpaque"", ""v_IdProductoDetalle"" as ""IdProductoDetalle"", 
                                        ""i_IdUnidad"" as ""IdUM"" 
                                from movimientodetalle md join movimiento m on md.""v_IdMovimiento"" = m.""v_IdMovimiento"" where md.""i_Eliminado"" = 0 and m.""v_Periodo"" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null";

                    //BUSCO LOS REGISTROS DE LA QUERY
                    var resultado = dbConnection.Query<RecalculoInfo>(query).ToList();

                    //RECORRO REGISTROS TRAIDOS DE LA QUERY
                    foreach (var fila in resultado)
                    {
                        //DEVUELVE LA CANTIDAD TOTAL QUE ME DEBE QUEDAR
                        fila.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(fila.IdUM, 0, fila.IdProductoDetalle, fila.Cantidad ?? 0, 0, dsUm);

                        //HAGO EL CONTROL PREGUNTANDO SI ES DISTINTO LA CANTIDAD QUE ME DEVOLVIO CON EL QUE TENIA ACTUALMENTE
                        if (fila.CantidadEmpaqueNuevo != fila.CantidadEmpaque)
                        {
                            querys.Add(string.Format(CultureInfo.InvariantCulture, @"update movimientodetalle set ""d_CantidadEmpaque"" = {0} where ""v_IdMovimientoDetalle"" = '{1}' ;",
                                                    fila.CantidadEmpaqueNuevo, fila.PK));
                        }

                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                    ErrorEvent(ex);

                return null;
            }
        }

        /// <summary>
        /// Same pattern for pedidodetalle joined to pedido, keyed by v_IdPedidoDetalle.
        /// </summary>
        private IEnumerable<string> ObtenerPedidosQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var dbConnection = Utils.GetNewAdoConnection(false))
                {
                    var querys = new List<string>();
                    if (dbConnection.State == System.Data.ConnectionState.Closed) dbConnection.Open();
                    string query =
                        @" select ""v_IdPedidoDetalle"" as ""PK"", ""d_Cantidad"" as ""Cantidad"", 
                                  ""d_CantidadEmpaque"" as ""CantidadEmpaque"", ""v_IdProductoDetalle"" as ""IdProductoDetalle"", 
                                  ""i_IdUnidadMedida"" as ""IdUM"" 
                                  from pedidodetalle pd 
join pedido p on pd.""v_IdPedido"" = p.""v_IdPedido"" 
where pd.""i_Eliminado"" = 0 and p.""v_Periodo"" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null ";

                    //BUSCO LOS REGISTROS DE LA QUERY
                    var resultado = dbConnection.Query<RecalculoInfo>(query).ToList();

                    //RECORRO REGISTROS TRAIDOS DE LA QUERY
                    foreach (var fila in resultado)
                    {
                        // A null Cantidad is passed as 0, so such a row is recomputed from zero
                        // rather than skipped.
                        fila.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(fila.IdUM, 0, fila.IdProductoDetalle, fila.Cantidad ?? 0, 0, dsUm);

                        if (fila.CantidadEmpaqueNuevo != fila.CantidadEmpaque)
                        {
                            querys.Add(string.Format(CultureInfo.InvariantCulture, @"update pedidodetalle set ""d_CantidadEmpaque"" = {0} where ""v_IdPedidoDetalle"" = '{1}' ;",
                                                fila.CantidadEmpaqueNuevo, fila.PK));
                        }
                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                    ErrorEvent(ex);

                return null;
            }
        }
        /// <summary>
        /// Same pattern for guiaremisiondetalle joined to guiaremision, keyed by
        /// v_IdGuiaRemisionDetalle.
        /// </summary>
        private IEnumerable<string> ObtenerGuiasRemisionQuery(int periodo, List<GridKeyValueDTO> dsUm)
        {
            try
            {
                using (var dbConnection = Utils.GetNewAdoConnection(false))
                {
                    var querys = new List<string>();
                    if (dbConnection.State == System.Data.ConnectionState.Closed) dbConnection.Open();
                    string query =
                        @" select ""v_IdGuiaRemisionDetalle"" as ""PK"", ""d_Cantidad"" as ""Cantidad"", 
                                  ""d_CantidadEmpaque"" as ""CantidadEmpaque"", ""v_IdProductoDetalle"" as ""IdProductoDetalle"", 
                                  ""i_IdUnidadMedida"" as ""IdUM"" 
                                  from guiaremisiondetalle gd 
join guiaremision g on gd.""v_IdGuiaRemision"" = g.""v_IdGuiaRemision"" 
where gd.""i_Eliminado"" = 0 and g.""v_Periodo"" = '" + periodo + "' and \"v_IdProductoDetalle\" is not null ";

                    //BUSCO LOS REGISTROS DE LA QUERY
                    var resultado = dbConnection.Query<RecalculoInfo>(query).ToList();

                    //RECORRO REGISTROS TRAIDOS DE LA QUERY
                    foreach (var fila in resultado)
                    {
                        // The product detail id is never null here because the query filters out
                        // rows without it.
                        fila.CantidadEmpaqueNuevo = Utils.Windows.DevolverTotalUnidades(fila.IdUM, 0, fila.IdProductoDetalle, fila.Cantidad ?? 0, 0, dsUm);

                        if (fila.CantidadEmpaqueNuevo != fila.CantidadEmpaque)
                        {
                            querys.Add(string.Format(CultureInfo.InvariantCulture, @"update guiaremisiondetalle set ""d_CantidadEmpaque"" = {0} where ""v_IdGuiaRemisionDetalle"" = '{1}' ;",
                                                fila.CantidadEmpaqueNuevo, fila.PK));
                        }
                    }

                    return querys;
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                    ErrorEvent(ex);

                return null;
            }
        }

        /// <summary>
        /// Runs the statements in sequence order on one connection and one transaction, reusing a
        /// single command by swapping its text. An empty sequence still begins and commits a
        /// transaction that changes nothing.
        /// </summary>
        private void ActualizarData(IEnumerable<string> querys)
        {
            try
            {
                using (var dbConnection = Utils.GetNewAdoConnection(false))
                {
                    if (dbConnection.State == System.Data.ConnectionState.Closed) dbConnection.Open();
                    // Each statement runs through the command bound to this transaction, so all of
                    // them succeed or none are committed.
                    var dbTransaction = dbConnection.BeginTransaction();
                    var dbCommand = dbConnection.CreateCommand();
                    dbCommand.Transaction = dbTransaction;

                    // A statement that throws jumps to the catch before Commit, so none of the
                    // earlier statements in this run are committed.
                    foreach (var query in querys)
                    {
                        dbCommand.CommandText = query;
                        dbCommand.ExecuteNonQuery();
                    }

                    // Reached only after every statement has executed without an exception.
                    dbTransaction.Commit();
                    dbConnection.Close();
                }
            }
            catch (Exception ex)
            {

                // There is no rethrow: the failure is reported, and _bw_DoWork goes on to its
                // final status message.
                _erroresOcurridos = true;
                if (ErrorEvent != null)
                    ErrorEvent(ex);
            }

        }

        /// <summary>
        /// Protected raise helpers for subclasses. Each checks for subscribers first, because
        /// invoking an event with no handlers would throw NullReferenceException, and overriding
        /// them lets a subclass intercept the notification.
        /// </summary>
        protected virtual void OnTerminadoEvent()
        {
            if (TerminadoEvent != null)
                TerminadoEvent(this, EventArgs.Empty);
        }

        protected virtual void OnErrorEvent(Exception ex)
        {
            if (ErrorEvent != null)
                ErrorEvent(ex);
        }

        protected virtual void OnEstadoEvent(string mensaje)
        {
            if (EstadoEvent != null)
                EstadoEvent(mensaje);
        }
    }
}
