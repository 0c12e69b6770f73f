/*
 * Bulk-sets the dispatch state of warehouse exit movements through the Entity Framework context.
 * The matching rows are loaded, changed in memory and written back with a single save. Errors are
 * not thrown to the caller: they are reported through the OperationResult passed by reference.
 */
using System;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;

namespace OBSANIA.CommonWIN.BL
{
    public class MovimientoBL
    {
        /// <summary>
        /// Marks as dispatched (EstadoPedido.Confirmado) the warehouse exits (i_IdTipoMovimiento 2)
        /// dated from pdtFechaDesde to the end of pdtFechaHasta. An empty serie or correlativo
        /// means any; unless pbSobrescribir, an exit that already has a dispatch state keeps it.
        /// </summary>
        public void ActualizarEstadoDespachadoMasivo(ref OperationResult pobjOperationResult, string pstrSerie, string pstrCorrelativo,
            bool pbSobrescribir, DateTime pdtFechaDesde, DateTime pdtFechaHasta)
        {
            try
            {
                var desde = pdtFechaDesde.Date;
                // The end bound is midnight after pdtFechaHasta and is compared with <, so the
                // whole last day is included. For example, a Hasta of day 15 at 18:00 becomes
                // midnight starting day 16, and a movement at 23:59 on day 15 still matches.
                var hasta = pdtFechaHasta.Date.AddDays(1);
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    // Each optional filter has the form "(argument is empty or column equals it)",
                    // so an empty serie or correlativo drops that condition. ToList loads every
                    // match before any state is changed.
                    var movimientos = context.CreateObjectSet<movimiento>()
                        .Where(m => m.i_Eliminado == 0 && m.i_IdTipoMovimiento == 2 && m.t_Fecha >= desde && m.t_Fecha < hasta
                                    && (pstrSerie == "" || m.v_SerieDocumento == pstrSerie)
                                    && (pstrCorrelativo == "" || m.v_Correlativo == pstrCorrelativo)
                                    && (pbSobrescribir || m.i_IdEstadoDespacho == null))
                        .ToList();
                    foreach (var m in movimientos)
                        m.i_IdEstadoDespacho = (int)EstadoPedido.Confirmado;
                    // All changed exits are written in one save. If it throws, the catch below
                    // sets Success to 0.
                    context.SaveChanges();
                    pobjOperationResult.Success = 1;
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed here. Callers must check Success, then read
                // ExceptionMessage for the formatted error.
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "MovimientoBL.ActualizarEstadoDespachadoMasivo()";
                pobjOperationResult.ExceptionMessage = Utils.ExceptionFormatter(ex);
            }
        }
    }
}
