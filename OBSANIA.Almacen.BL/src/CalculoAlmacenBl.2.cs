/*
 * Base for warehouse recalculation jobs that run on a background thread. A subclass supplies the
 * work in _bkWorker_DoWork. Callers set Periodo, Almacen and the flags, then call
 * IniciarProcesoAsync, and TerminadoEvent fires once the worker completes.
 */
using OBSANIA.Common.Resource;
using System.ComponentModel;

namespace OBSANIA.Almacen.BL
{
    public abstract class CalculoAlmacenBl
    {
        public delegate void Terminado();
        public event Terminado TerminadoEvent;

        public string Periodo { get; set; }
        public int Almacen { get; set; }
        public bool ProcesoRapido { get; set; }
        public bool fullProcess { get; set; }
        public static bool EmpresaUsaPedido { get { return Globals.ClientSession.i_IncluirPedidoExportacionCompraVenta == 1; } }
        public BackgroundWorker BkRecalcularWorker;
        protected CalculoAlmacenBl() 
        {
            BkRecalcularWorker = new BackgroundWorker();
            BkRecalcularWorker.DoWork += new DoWorkEventHandler(_bkWorker_DoWork);
            // Raised on completion whether the work finished, threw or was cancelled, since the
            // completion arguments are never checked.
            BkRecalcularWorker.RunWorkerCompleted += (sender, e) => 
            { 
                if (TerminadoEvent != null) 
                    TerminadoEvent(); 
            };
        }

        public void IniciarProcesoAsync()
        {
            // Throws InvalidOperationException if the worker is still busy from an earlier start.
            BkRecalcularWorker.RunWorkerAsync();
        }

        public abstract void _bkWorker_DoWork(object sender, DoWorkEventArgs e);
        
        protected virtual void OnTerminadoEvent()
        {
            var handler = TerminadoEvent;
            if (handler != null)
                handler();
        }
    }
}
