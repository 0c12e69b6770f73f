/*
 * Regularizes warehouse stock for a date range on a background thread: it reads stock grouped by
 * warehouse, series and lot, turns negative balances into entry rows and positive balances into
 * exit rows, and loads them through MovimientoBulkBL. Comenzar copies its arguments into fields
 * and starts the worker, and _bw_DoWork reads only those fields. The entry load runs first and its
 * completion handler chains the exit load, with a shared counter checked against procesos deciding
 * when to report. Every outcome reaches callers only through TerminadoEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BE;

namespace OBSANIA.Almacen.BL
{
    public class CorteAlmacenBl
    {
        //eventos
        public delegate void Proceso(string mensaje);
        public event Proceso ProcesoEvent;

        /// <summary>
        /// Carries the final result of a run, with Success 0 and a message when it fails before or
        /// during the loads.
        /// </summary>
        public delegate void Terminado(OperationResult objOp);
        public event Terminado TerminadoEvent;

        private readonly BackgroundWorker _bw;
        private OperationResult _objOperationResult;
        private int[] _almacenes;
        private string _glosa;
        private DateTime _f1, _f2;
        private bool _ingresos, _salidas;
        private string _idProveedor;
        private decimal _tc;

        public CorteAlmacenBl()
        {
            _bw = new BackgroundWorker();
            _bw.DoWork += _bw_DoWork;
        }

        /// <summary>
        /// Call again only after TerminadoEvent has fired, since RunWorkerAsync throws
        /// InvalidOperationException while the worker is busy.
        /// </summary>
        public void Comenzar(int[] almacenes, string glosa, DateTime f1, DateTime f2, bool ingresos, bool salidas, string idProveedor, decimal tc)
        {
            _almacenes = almacenes;
            _glosa = glosa;
            _f1 = f1;
            _f2 = f2;
            _ingresos = ingresos;
            _salidas = salidas;
            _idProveedor = idProveedor;
            _tc = tc;

            _bw.RunWorkerAsync();
        }

        public void EliminarAnteriores()
        {
        }

        /// <summary>
        /// Runs on a thread-pool thread, so a TerminadoEvent raised from the catch below arrives
        /// off the UI thread and subscribers that update controls must marshal.
        /// </summary>
        private void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var movimientosToInsert = new List<ImportarIngresosDto>();
                var procesos = 0;
                var counter = 0;

                var salidasToInsert = new List<ImportarIngresosDto>();

                var productosBd = MovimientoBulkBL.ObtenerProductosActualesById;
                var almacenes = MovimientoBulkBL.ObtenerAlmacenesById;

                // Uses the session period when set, otherwise the current calendar year, as the
                // period text for the stock query.
                string periodo = Globals.ClientSession.i_Periodo.HasValue ? Globals.ClientSession.i_Periodo.ToString() : DateTime.Now.Year.ToString();

                OperationResult objOperationResult = new OperationResult();

                var productosToRegularizarList = new StockBl().ObtenerStock(ref objOperationResult, periodo, _almacenes, _f1, _f2).ToList();

                if (productosToRegularizarList.Any())
                {

                    // Lote and Serie of every generated row come from this key, so all rows of one
                    // group share warehouse, series and lot.
                    var productoGrp = productosToRegularizarList.GroupBy(g => new
                    {
                        g.Almacen,
                        g.Serie,
                        g.NroLote
                    });

                    foreach (var grp in productoGrp)
                    {
                        if (_ingresos)
                        {
                            // A negative balance is offset by an entry of the opposite sign, e.g.
                            // Cantidad -5 becomes CantUnd and CantEmpaque 5.
                            var ingresos = grp.Where(p => p.Cantidad < 0).ToList();

                            // procesos is how many loads must succeed before reporting: 1 for
                            // entries only, 2 whenever exits are requested, because the exit
                            // branch below sets it last.
                            procesos = 1;

                            movimientosToInsert.AddRange(ingresos.Select(p =>
                            {
                                KeyValuePar<string, int> kvp;
                                // A product detail id missing from the lookup yields null instead
                                // of a row; otherwise kvp.Key becomes CodProducto.
                                if (!productosBd.TryGetValue(p.IdProductoDetalle, out kvp)) return null;
                                string cod;
                                // Rows are dated at the range end _f2 with zero cost, a missing
                                // expiry falls back to a fixed date, both use the current
                                // culture's short date pattern, and an unmapped warehouse gets
                                // "01".
                                return new ImportarIngresosDto { CantEmpaque = p.Cantidad * -1, CantUnd = p.Cantidad * -1, CodProducto = kvp.Key, Costo = 0, FechaIngreso = _f2.ToShortDateString(), FechaLote = (p.FechaCaducidad ?? DateTime.Parse("1/01/1753")).ToShortDateString(), Lote = grp.Key.NroLote, Pedido = p.v_NroPedido, SiglasAlmacen = almacenes.TryGetValue(p.Almacen, out cod) ? cod : "01", Serie = grp.Key.Serie };
                            }));
                        }
                        if (_salidas)
                        {
                            var salidas = grp.Where(p => p.Cantidad > 0).ToList();

                            procesos = 2;

                            salidasToInsert.AddRange(salidas.Select(p =>
                            {
                                KeyValuePar<string, int> kvp;
                                if (!productosBd.TryGetValue(p.IdProductoDetalle, out kvp)) return null;
                                string cod;
                                return new ImportarIngresosDto { CantEmpaque = p.Cantidad, CantUnd = p.Cantidad, CodProducto = kvp.Key, Costo = 0, FechaIngreso = _f2.ToShortDateString(), FechaLote = (p.FechaCaducidad ?? DateTime.Parse("1/01/1753")).ToShortDateString(), Lote = grp.Key.NroLote, Pedido = p.v_NroPedido, SiglasAlmacen = almacenes.TryGetValue(p.Almacen, out cod) ? cod : "01", Serie = grp.Key.Serie };
                            }));
                        }
                    }

                    // The throw becomes a Success 0 result in the outer catch.
                    if (!movimientosToInsert.Any() && !salidasToInsert.Any())
                        throw new Exception("No se encontraron movimientos que regularizar");

                    var movimientoBulk = new MovimientoBulkBL();

                    movimientoBulk.TerminadoEvent += objOp =>
                    {
                        try
                        {
                            if (objOp.Success == 1)
                                counter++;
                            else
                            {
                                // Tags the failing result with its origin; the empty throw jumps
                                // to the catch that reports this same objOp.
                                objOp.ErrorMessage += "\nCorteAlmacenBl._bw_DoWork";
                                throw new Exception();
                            }

                            // With procesos at 1, the finished notice is sent here and the exits
                            // load below is not started.
                            if (counter == procesos && TerminadoEvent != null)
                                TerminadoEvent(objOp);
                            if (counter == procesos) return;

                            // Reached only with procesos 2 after the entry load succeeded, so
                            // counter is 1 here.
                            var movimientoBulkS = new MovimientoBulkBL();
                            movimientoBulkS.TerminadoEvent += objOpp =>
                            {
                                if (objOpp.Success == 1)
                                    counter++;

                                // Reports once the exit success brings counter to 2, or at once
                                // with a failing result.
                                if ((counter == procesos || objOpp.Success != 1) && TerminadoEvent != null)
                                    TerminadoEvent(objOpp);
                            };
                            movimientoBulkS.Comenzar(salidasToInsert, _glosa, _tc, 10, _idProveedor, 2, 1, false, null, -1, 1, null, false, 1, -1);
                        }
                        catch
                        {
                            if (TerminadoEvent != null)
                                TerminadoEvent(objOp);
                        }
                    };

                    // Started after the handler is attached so no completion is missed; it runs
                    // even when only exits were requested, with an empty entry list.
                    movimientoBulk.Comenzar(movimientosToInsert, _glosa, _tc, 12, _idProveedor, 1, 1, false, null, -1, 1, null, false, 1, -1);
                }
                else
                    throw new Exception("No se encontraron movimientos que regularizar");
            }
            catch (Exception ex)
            {
                // Any setup exception, including both "nothing to regularize" cases, is reported
                // with its message.
                var objOp = new OperationResult { Success = 0, ErrorMessage = ex.Message };

                if (TerminadoEvent != null)
                    TerminadoEvent(objOp);
            }
        }
    }
}
