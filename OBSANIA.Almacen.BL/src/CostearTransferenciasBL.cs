/*
 * Runs a costing pass over transfer movements for one period on a BackgroundWorker and reports
 * progress, errors and completion through three events. A caller subscribes to the events and then
 * calls ComenzarCosteo with a period. The worker reads the movement detail rows of that period
 * with Dapper and reports how many were found. Any exception sets a shared flag, and that flag
 * stops the completion event from firing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BE;
using System.ComponentModel;
using System.Data;
using Dapper;

namespace OBSANIA.Almacen.BL
{
    public class CostearTransferenciasBL
    {
        /// <summary>
        /// Receives progress text. It is raised from the worker's DoWork thread.
        /// </summary>
        public delegate void Estado(string mensaje);

        public delegate void Error(Exception ex);

        /// <summary>
        /// Created once in the constructor. BackgroundWorker throws InvalidOperationException if
        /// RunWorkerAsync is called while a run is still busy.
        /// </summary>
        private readonly BackgroundWorker _bw;

        private Error ErrorHandler;

        private Estado EstadoHandler;

        private EventHandler TerminadoHandler;

        /// <summary>
        /// Set by either catch block and never reset. After one failed run, this instance raises
        /// TerminadoEvent for no later run.
        /// </summary>
        private bool _erroresOcurridos = false;

        public CostearTransferenciasBL()
        {
            _bw = new BackgroundWorker();
            _bw.DoWork +=
                new DoWorkEventHandler(_bw_DoWork);
            _bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_bw_RunWorkerCompleted);
        }

        /// <summary>
        /// Each accessor reads the current delegate, builds the combined or reduced one, and stores
        /// it only if the field still holds that snapshot. Otherwise it retries, so concurrent
        /// subscribers don't overwrite each other.
        /// </summary>
        public event Error ErrorEvent
        {
            add
            {
                Error previousHander;

                do
                {
                    previousHander = this.ErrorHandler;
                }
                while (System.Threading.Interlocked.CompareExchange(
                    ref ErrorHandler,
                    (Error)System.Delegate.Combine(previousHander, value),
                    previousHander) != previousHander);

            }

            // Same compare-exchange retry loop as add, using Delegate.Remove.
            remove
            {
                Error previousHander;

                do
                {
                    previousHander = this.ErrorHandler;
                }
                while (System.Threading.Interlocked.CompareExchange(
                    ref ErrorHandler,
                    (Error)System.Delegate.Remove(previousHander, value),
                    previousHander) != previousHander);
            }
        }

        public event Estado EstadoEvent
        {
            add
            {
                Estado previousHandler;
                do
                {
                    previousHandler = this.EstadoHandler;
                }
                while (System.Threading.Interlocked.CompareExchange(
                    ref EstadoHandler,
                    (Estado)System.Delegate.Combine(previousHandler, value),
                    previousHandler) != previousHandler);
            }

            remove
            {
                Estado previousHander;

                do
                {
                    previousHander = this.EstadoHandler;
                }
                while (System.Threading.Interlocked.CompareExchange(
                    ref EstadoHandler,
                    (Estado)System.Delegate.Remove(previousHander, value),
                    previousHander) != previousHander);
            }
        }

        public event EventHandler TerminadoEvent
        {
            add
            {
                EventHandler previousHandler;

                do
                {
                    previousHandler = this.TerminadoHandler;
                }
                while (System.Threading.Interlocked.CompareExchange(
                    ref TerminadoHandler,
                    (EventHandler)System.Delegate.Combine(previousHandler, value),
                    previousHandler) != previousHandler);
            }

            remove
            {
                EventHandler previousHandler;

                do
                {
                    previousHandler = this.TerminadoHandler;
                }
                while (System.Threading.Interlocked.CompareExchange(
                    ref TerminadoHandler,
                    (EventHandler)System.Delegate.Remove(previousHandler, value),
                    previousHandler) != previousHandler);
            }

        }

        /// <summary>
        /// The period is boxed into e.Argument and cast back to Int32 in DoWork.
        /// </summary>
        public void ComenzarCosteo(int periodo)
        {
            _bw.RunWorkerAsync(periodo);
        }

        private void _bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Completion is skipped whenever either catch block flagged an error, even though
            // RunWorkerCompleted itself still runs.
            if (TerminadoHandler != null && !_erroresOcurridos)
                TerminadoHandler(this, EventArgs.Empty);
        }
        private void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                OperationResult objOperationResult = new OperationResult();

                Int32 periodo = (Int32)e.Argument;

                // The handler fields are read directly, with no local copy, before each
                // invocation.
                if (EstadoHandler != null)
                    EstadoHandler("Regenerando Transferencias");


                // An empty code is turned into the literal text null by the query helper.
                var ingresos = ObtenerIngresosTransferenciasQuery(periodo, "");

                // Materializes the list once, so the count below does not enumerate the query
                // again.
                var ilist = ingresos.ToList();

                if (EstadoHandler != null)
                    EstadoHandler("Aplicando cambios.");

                if (EstadoHandler != null)
                    EstadoHandler(string.Format("{0} registros modificados...", ilist.Count));
            }
            catch (Exception ex)
            {
                // The flag is set before the handler runs, so by the time the worker completes,
                // TerminadoEvent is already suppressed.
                _erroresOcurridos = true;
                if (ErrorHandler != null)
                    ErrorHandler(ex);
            }
        }

     
        /// <summary>
        /// Returns the movement-detail key of each matching row. On any failure it raises
        /// ErrorEvent, flags the error and returns null instead of throwing.
        /// </summary>
        private IEnumerable<string> ObtenerIngresosTransferenciasQuery(Int32 periodo, string Codigo)
        {
            try
            {
                using (var dbConec = Utils.GetNewAdoConnection(false))
                {
                    // A non-blank code such as A1 is passed through Utils.Windows.ReturnQuoted,
                    // while blank or whitespace becomes "null".
                    Codigo = string.IsNullOrWhiteSpace(Codigo) ? "null" : Utils.Windows.ReturnQuoted(Codigo);
                    List<string> listaIngresos = new List<string>();

                    // The connection is opened only when closed, because the helper may hand one
                    // back already open.
                    if (dbConec.State == ConnectionState.Closed)
                        dbConec.Open();

                    // Selects non-deleted details of non-deleted movements with origin type T or
                    // PED. The int period is placed inside quotes, so 202401 becomes '202401'. The
                    // origin warehouse is aliased to i_IdAlmacen.
                    var queryTransferencias = "select md.\"v_IdMovimientoDetalle\" as \"PK\", md.\"d_Precio\" as \"Precio\",  m.\"i_IdAlmacenOrigen\" as \"i_IdAlmacen\"" +
                                                " from movimiento " +
                                                " m  join movimientodetalle md on md.\"v_IdMovimiento\" = m.\"v_IdMovimiento\"" +
                                                " where md.\"i_Eliminado\" = 0" +
                                                " and  m.\"i_Eliminado\"=0 " +
                                                " and  m.\"v_Periodo\" = '" + periodo + "'" +
                                                "AND (m.\"v_OrigenTipo\"='T' or m.\"v_OrigenTipo\" ='PED') ";

                    // Dapper maps columns to CosteoInfo properties by the quoted aliases.
                    // PrecioNuevo has no matching column and stays null.
                    var queryTransferenciasResult = dbConec.Query<CosteoInfo>(
                        queryTransferencias).ToList();

                    listaIngresos.AddRange(queryTransferenciasResult.Select(r => r.PK));

                    return listaIngresos; 
                }
            }
            catch (Exception ex)
            {
                _erroresOcurridos = true;
                if (ErrorHandler != null)
                    ErrorHandler(ex);
                return null;
            }
        }

        /// <summary>
        /// Row shape for the transfer query. Only PK is used afterwards.
        /// </summary>
        private class CosteoInfo
        {
            public string PK { get; set; }

            public decimal? Precio { get; set; }

            public decimal? PrecioNuevo { get; set; }

            public int i_IdAlmacen { get; set; }
        }
    }
}
