/*
 * Abstract base that runs a warehouse calculation on one shared BackgroundWorker. The constructor
 * wires the subclass's _bkWorker_DoWork as the work and TerminadoEvent as the completion signal,
 * so subclasses only implement the work and callers only start it.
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
        /// <summary>
        /// True only when the session flag equals 1; any other value, including 0, reads as false.
        /// </summary>
        public static bool EmpresaUsaPedido { get { return  Globals.ClientSession.i_IncluirPedidoExportacionCompraVenta == 1;} }
        public BackgroundWorker BkRecalcularWorker;
        protected CalculoAlmacenBl() 
        {
            BkRecalcularWorker = new BackgroundWorker();
            BkRecalcularWorker.DoWork += new DoWorkEventHandler(_bkWorker_DoWork);
            BkRecalcularWorker.RunWorkerCompleted += (sender, e) => { if (TerminadoEvent != null) TerminadoEvent(); };

        }

        public void IniciarProcesoAsync()
        {
            BkRecalcularWorker.RunWorkerAsync();
        }

        public abstract void _bkWorker_DoWork(object sender, DoWorkEventArgs e);
        
        protected virtual void OnTerminadoEvent()
        {
            // Copying to a local keeps the null check and the call on the same handler list if
            // subscribers change in between.
            var handler = TerminadoEvent;
            if (handler != null)
                handler();
        }
    }
}
