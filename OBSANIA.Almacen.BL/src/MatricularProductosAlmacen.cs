/*
 * Registers a warehouse's products for a given year on a background thread and reports back
 * through TerminadoEvent on success or ErrorEvent on failure, each carrying the warehouse id.
 * ComenzarProceso stores the period, creates a fresh worker and passes the warehouse id as its
 * argument. The work handler turns the period into the year string and calls ProductoBL.
 */
using System.ComponentModel;
using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BE;
using System;

namespace OBSANIA.Almacen.BL
{
    public class MatricularProductosAlmacen
    {
        private readonly ProductoBL _objProductoBl;
        private BackgroundWorker _bw;
        public delegate void Terminado(int idAlmacen);
        public delegate void Error(int idAlmacen, string msg);
        public event Terminado TerminadoEvent;
        public event Error ErrorEvent;
        private int _periodo;

        public MatricularProductosAlmacen()
        {
            _objProductoBl = new ProductoBL();
        }

        /// <summary>
        /// Each call gets a new worker, but _periodo is shared, so starting again before an earlier
        /// run reads it changes that run's year.
        /// </summary>
        public void ComenzarProceso(int idAlmacen, int periodo)
        {
            _bw = new BackgroundWorker();
            _bw.RunWorkerCompleted += _bw_RunWorkerCompleted;
            _bw.DoWork += _bw_DoWork;
            _periodo = periodo;
            _bw.RunWorkerAsync(idAlmacen);
        }

        void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            var idAlmacen = (int)e.Argument;
            try
            {
                var objOperationResult = new OperationResult();
                var anio = _periodo.ToString();

                _objProductoBl.InscribirProductosEnAlmacen(ref objOperationResult, idAlmacen, anio, Globals.ClientSession.GetAsList());
                e.Result = idAlmacen;
            }
            catch (Exception ex)
            {
                if (this.ErrorEvent != null)
                {
                    // Raised on the worker thread, not in the completion handler; e.Result stays
                    // null, so TerminadoEvent is skipped for this run.
                    this.ErrorEvent(idAlmacen, ex.Message);
                }
            }
        }

        void _bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result == null) return;
            int result = (int)e.Result;
            if (this.TerminadoEvent != null)
            {
                this.TerminadoEvent(result);
            }
        }
    }
}
