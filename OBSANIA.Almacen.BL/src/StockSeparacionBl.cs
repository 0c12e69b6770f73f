/*
 * Runs a two-stage process for one period and warehouse: the stock calculation, then the
 * separation process, with the Terminado event raised once separation reports completion. The
 * stages are chained through their completion events, so the caller's only signal that both
 * finished is Terminado. Setup errors are written into the caller's OperationResult and logged
 * instead of being thrown.
 */
using System;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;

using Dapper;
using OBSANIA.CommonWIN.BL;
using System.Transactions;

namespace OBSANIA.Almacen.BL
{
    public class StockSeparacionBl
    {
        public event EventHandler Terminado;

        public void IniciarProceso(ref OperationResult pobjOperationResult, string periodo, int almacen, bool fullprocess=false, bool procesorapido= false)
        {
            try
            {
                // Success is set before any work starts. Exceptions that surface after
                // IniciarProcesoAsync returns do not reach this catch, so Success stays 1 for
                // them.
                pobjOperationResult.Success = 1;

                StockBl stockbl = new StockBl();
                stockbl.Periodo = periodo;
                stockbl.Almacen = almacen;

                stockbl.fullProcess = fullprocess;
                stockbl.ProcesoRapido = procesorapido;


                SeparacionBl separacionProceso = new SeparacionBl();
                separacionProceso.Periodo = periodo;
                separacionProceso.Almacen = almacen;

                // Both handlers are attached before the stock stage starts, so its completion
                // always triggers the separation stage.
                stockbl.TerminadoEvent += () =>
                {
                    separacionProceso.IniciarProcesoAsync();
                };

                separacionProceso.TerminadoEvent += () =>
                {
                    if (Terminado != null)
                        Terminado(this, System.EventArgs.Empty);
                };

                stockbl.IniciarProcesoAsync();
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "StockSeparacionBl.IniciarProceso()\n" + "Linea:" + ex.StackTrace.Substring(ex.StackTrace.LastIndexOf(' '));
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : String.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);
        
            }
        }
    }
}
