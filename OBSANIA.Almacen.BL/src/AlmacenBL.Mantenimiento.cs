/*
 * Holds the warehouse maintenance operations of AlmacenBL: looking up a warehouse by its
 * association id, listing its allowed product types, soft-deleting a warehouse together with its
 * sub-levels, converting a kardex balance into a packaging quantity, updating print count and
 * dispatch state on movements, and building the consumption accounting report. Every method with a
 * try block reports its outcome through the ref OperationResult, setting Success to 1 or 0 and
 * catching exceptions instead of rethrowing. Each data method opens its own
 * OBSANIAEntitiesModelWin context. The two movement updates also wrap it in a TransactionScope
 * that is completed only after SaveChanges succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BE;

using System.Data.OleDb;

/* Para Handling Error*/
using System.Data.Objects.DataClasses;
using System.Data;
using System.Data.Common;


using Dapper;
using System.IO.Compression;


using System.Xml.Xsl;
using OBSANIA.Common.BL;


using System.Transactions;
using System.Data.EntityClient;
using System.Data.SqlClient;


using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Devart.Data.PostgreSql;

using System.Xml.XPath;
using System.Data.Objects;
using System.Data.Linq;


using Utils = OBSANIA.Common.Resource.Utils;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {

        /// <summary>
        /// Finding no match is not an error: the method returns null with Success 1, so callers
        /// must check both the returned value and Success.
        /// </summary>
        public almacenDto ObtenerAlmacenSegunAsociacion(ref OperationResult pobjOperationResult, int idAlmacenAsociado)        {
            try            {
                using (OBSANIAEntitiesModelWin dbContext = new OBSANIAEntitiesModelWin())
                {
                    almacenDto objAlmacenDto = null;

                    // An id of 0 means "use the default": the session's default warehouse, or 1
                    // when none is set. For example, 0 with a null default searches for
                    // association 1.
                    if (idAlmacenAsociado == 0)
                    {
                        idAlmacenAsociado = Globals.ClientSession.i_IdAlmacenPredeterminado != null ? (int)Globals.ClientSession.i_IdAlmacenPredeterminado : 1;
                    }

                    // Deleted warehouses are skipped, and FirstOrDefault takes whichever matching
                    // row the query returns first if several share the association.
                    var objAlmacen = dbContext.almacen.Where(a => a.i_IdAlmacenAsociado == idAlmacenAsociado && a.i_Eliminado == 0).FirstOrDefault();
                    if (objAlmacen != null)
                    {
                        objAlmacenDto = almacenAssembler.ToDTO(objAlmacen);
                    }

                    pobjOperationResult.Success = 1;
                    return objAlmacenDto;
                }
            }
            catch (Exception ex)            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.ExceptionMessage = Utils.ExceptionFormatter(ex);

                return null;
            }
        }

        public List<string> ObtenerTiposProductosAlmacen(ref OperationResult objOperationResult, int Almacen)
        {
            try
            {
                // Success is set to 1 up front; only the catch resets it to 0.
                objOperationResult.Success = 1;
                using (OBSANIAEntitiesModelWin dbContext = new OBSANIAEntitiesModelWin())
                {
                    // The initial 20-slot array holds only nulls, so when the warehouse is
                    // missing, deleted or has no types, the loop adds nothing and an empty list is
                    // returned.
                    string[] TiposProductos = new string[20];
                    List<String> TipoProducto_Opciones = new List<string>();
                    almacen _almacen = dbContext.almacen.Where(o => o.i_IdAlmacen == Almacen && o.i_Eliminado.Value == 0).FirstOrDefault();
                    if (_almacen != null && !string.IsNullOrEmpty(_almacen.v_TipoProductos))
                    {
                        TiposProductos = _almacen.v_TipoProductos.Split(',');
                    }
                    foreach (String _item in TiposProductos)
                    {
                        // Nulls and "0" entries are dropped, so "1,0,3" yields "1" and "3".
                        // Entries are not trimmed, so "1, 3" keeps " 3" with its space.
                        if (_item != null && _item != "0")
                        {
                            TipoProducto_Opciones.Add(_item);
                        }
                    }
                    return TipoProducto_Opciones;
                }
            }
            catch (Exception ex)
            {
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "AlmacenBL.ObtenerTiposProductosAlmacen()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);

                return null;
            }
        }

        /// <summary>
        /// Soft-deletes by setting i_Eliminado to 1 on the warehouse and on every non-deleted
        /// warehouse whose code starts with its code. It refuses if any of them has an active
        /// establishment link or appears as origin of an active movement. ClientSession[2] is
        /// parsed as the updating user id.
        /// </summary>
        public void EliminarAlmacen(ref OperationResult pobjOperationResult, int pintIdAlmacen, List<String> ClientSession)
        {
            try
            {

                using (OBSANIAEntitiesModelWin dbContext = new OBSANIAEntitiesModelWin())
                {

                    // This lookup does not filter on i_Eliminado. If no row matches, objAlmacen is
                    // null, the later property access throws, and the catch reports the failure.
                    var objAlmacen = dbContext.almacen.Where(a => a.i_IdAlmacen == pintIdAlmacen).FirstOrDefault();

                    var ExisteEstablecimiento = dbContext.establecimientoalmacen.Any(p => p.i_IdAlmacen == pintIdAlmacen && p.i_Eliminado == 0);
                    if (ExisteEstablecimiento)
                    {
                        throw new Exception("Existe una relación con un establecimiento, por favor elimínela primero.");
                    }

                    var Eliminar = dbContext.movimiento.Any(p => p.i_IdAlmacenOrigen == pintIdAlmacen && p.i_Eliminado == 0);
                    if (Eliminar)
                    {
                        throw new Exception("Se encontraron movimientos con éste almacén [" + objAlmacen.v_Codigo + "], no se puede eliminar!");
                    }

                    objAlmacen.t_ActualizaFecha = DateTime.Now;
                    objAlmacen.i_ActualizaIdUsuario = int.Parse(ClientSession[2]);
                    objAlmacen.i_Eliminado = 1;

                    // The prefix match treats longer codes as sub-levels: code "01" also selects
                    // "010" and "0102".
                    var almacenes = dbContext.almacen.Where(p => p.v_Codigo.StartsWith(objAlmacen.v_Codigo) && p.i_Eliminado == 0).ToList();

                    foreach (almacen item in almacenes)
                    {
                        var EliminarSubAlmacen = dbContext.movimiento.Any(p => p.i_IdAlmacenOrigen == item.i_IdAlmacen && p.i_Eliminado == 0);
                        // Any throw inside this loop leaves the method before SaveChanges, so no
                        // warehouse in the set is marked deleted; the whole set is all or nothing.
                        if (EliminarSubAlmacen)
                        {
                            throw new Exception("Se encontraron movimientos con éste almacén [" + item.v_Codigo + "], no se puede eliminar!");
                        }

                        var ExisteEstablSubAlmacen = dbContext.establecimientoalmacen.Any(p => p.i_IdAlmacen == item.i_IdAlmacen && p.i_Eliminado == 0);
                        if (ExisteEstablSubAlmacen)
                        {
                            throw new Exception("Existe una relación de establecimiento con un sub nivel de este almacén, por favor elimínela primero.");
                        }

                        item.t_ActualizaFecha = DateTime.Now;
                        item.i_ActualizaIdUsuario = int.Parse(ClientSession[2]);
                        item.i_Eliminado = 1;
                    }
                    // A single SaveChanges writes the parent and all sub-level flags together.
                    dbContext.SaveChanges();
                    // The level update and history entry run only after the save succeeded, using
                    // the DTO of the parent warehouse.
                    ActualizarNivelFinal(TipoMantenimiento.Delete, almacenAssembler.ToDTO(objAlmacen));
                    Utils.Windows.GeneraHistorial(LogEventType.Eliminado, Globals.ClientSession.v_UserName, "almacen",
                    objAlmacen.i_IdAlmacen.ToString(), null);
                    pobjOperationResult.Success = 1;
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "AlmacenBL.EliminarAlmacen()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);
            }
        }

        /// <summary>
        /// Converts the kardex stock balance into a quantity using the numeric ValorUM factor. It
        /// returns 0 when d_Empaque is null, the product id is null or i_IdUnidad is -1. Nothing is
        /// caught here, so parse or null-value errors reach the caller.
        /// </summary>
        public decimal GetCantidadEmpaque(KardexList objKardex)
        {
            decimal total = 0;
            int id = objKardex.i_IdUnidadMedidaProducto;
            // With no packaging quantity there is nothing to convert, so the result is 0.
            if (objKardex.d_Empaque == null)
            {
                return 0;
            }
            // The single & evaluates both sides, which is harmless here since neither side has
            // side effects.
            if (objKardex.v_IdProducto != null & objKardex.i_IdUnidad != -1)
            {
                // d_Empaque has a value here; the null case returned above.
                decimal valor = (decimal)objKardex.d_Empaque;
                // Saldo_Cantidad is nullable; .Value below throws InvalidOperationException when
                // it is null.
                decimal? StockActual = objKardex.Saldo_Cantidad;
                string unidad = id.ToString();
                decimal caja;

                // The switch has only a default branch, so every unit id takes the same path.
                switch (objKardex.i_IdUnidad.ToString())
                {
                    default:
                        if (objKardex.UnidadMedida == "CAJA")
                        {
                            // For CAJA the factor is multiplied by the packaging amount: d_Empaque
                            // 12, ValorUM "2" and balance 5 give caja 24 and total 120. An empty
                            // ValorUM makes the factor 0, and decimal.Parse follows the current
                            // culture.
                            caja = (valor * (string.IsNullOrEmpty(objKardex.ValorUM) == false ? decimal.Parse(objKardex.ValorUM.ToString()) : 0));
                            total = StockActual.Value * caja;
                        }
                        else
                        {
                            // Other units ignore d_Empaque: balance 5 with ValorUM "2" gives 10.
                            total = StockActual.Value * (string.IsNullOrEmpty(objKardex.ValorUM) == false ? decimal.Parse(objKardex.ValorUM.ToString()) : 0);
                        }
                        break;


                }
                return total;

            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Adds one to the movement's print count, counting a null count as 0, so null becomes 1
        /// and 3 becomes 4. An unknown id saves nothing but still reports Success 1.
        /// </summary>
        public void ActualizarNroImpresionesNotasSalidas(ref OperationResult pobjOperationResult, string pstrIdMovimiento)
        {
            try
            {
                using (var trx = TransactionUtils.CreateTransactionScope())
                {
                    using (OBSANIAEntitiesModelWin dbContext = new OBSANIAEntitiesModelWin())
                    {
                        //obtener movimiento
                        var objMovimiento = dbContext.movimiento.Where(o => o.v_IdMovimiento.Equals(pstrIdMovimiento)).FirstOrDefault();
                        if (objMovimiento != null)
                        {
                            movimientoDto objMovimientoDto = movimientoAssembler.ToDTO(objMovimiento);
                            //actualizar numero de impresiones
                            objMovimientoDto.i_NumeroImpresiones = (objMovimientoDto.i_NumeroImpresiones != null ? (int)objMovimientoDto.i_NumeroImpresiones : 0) + 1;
                            //guardar cambios
                            objMovimiento = dbContext.movimiento.Where(a => a.v_IdMovimiento == pstrIdMovimiento).FirstOrDefault();
                            // ToEntity builds a detached entity. ApplyCurrentValues copies its
                            // scalar values onto the tracked entity with the same key, so every
                            // scalar column is written from the DTO, not only the count.
                            objMovimiento = movimientoAssembler.ToEntity(objMovimientoDto);
                            dbContext.movimiento.ApplyCurrentValues(objMovimiento);
                            dbContext.SaveChanges();
                            // The scope is completed only after SaveChanges, so an exception
                            // earlier lets disposal roll the transaction back.
                            trx.Complete();
                        }

                        pobjOperationResult.Success = 1;
                    }
                }

            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "PedidoBL.ActualizarNroImpresionesPedido()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);
            }
        }

        /// <summary>
        /// Sets the movement's dispatch state. Confirming stamps t_FechaHoraFin with the current
        /// time only when it is empty, so the first confirmation time is kept on repeated
        /// confirmations.
        /// </summary>
        public void ActualizarEstadoDespacho(ref OperationResult objOperationResult, string idMovimiento, int idEstadoDespacho)
        {
            try
            {
                using (var trx = TransactionUtils.CreateTransactionScope())
                {
                    using (OBSANIAEntitiesModelWin dbContext = new OBSANIAEntitiesModelWin())
                    {
                        //obtener movimiento
                        var objMovimiento = dbContext.movimiento.Where(o => o.v_IdMovimiento.Equals(idMovimiento)).FirstOrDefault();

                        movimientoDto objMovimientoDto = movimientoAssembler.ToDTO(objMovimiento);
                        objMovimientoDto.i_IdEstadoDespacho = idEstadoDespacho;
                        if (idEstadoDespacho == (int)EstadoPedido.Confirmado)
                        {
                            if (objMovimientoDto.t_FechaHoraFin == null)
                                objMovimientoDto.t_FechaHoraFin = DateTime.Now;
                        }

                        //guardar cambios                                                
                        objMovimiento = dbContext.movimiento.Where(a => a.v_IdMovimiento == idMovimiento).FirstOrDefault();
                        // The DTO changes are applied only when this second lookup finds the row;
                        // otherwise Success is 0 and the uncompleted scope rolls back.
                        if (objMovimiento != null)
                        {
                            objMovimiento = movimientoAssembler.ToEntity(objMovimientoDto);
                            dbContext.movimiento.ApplyCurrentValues(objMovimiento);
                            dbContext.SaveChanges();
                            trx.Complete();
                            objOperationResult.Success = 1;
                        }
                        else
                        {
                            objOperationResult.Success = 0;
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "PedidoBL.ActualizarEstadoDespacho()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
            }
        }

        /// <summary>
        /// Runs the analytic exit report twice with identical filters except for one boolean
        /// argument (false, then true), and concatenates the two results. Detailed mode returns the
        /// rows as they are; summary mode collapses them to one row per account.
        /// </summary>
        public List<ReporteListadoSalidaAlmacenAnalitico> ReporteAsientoConsumoNuevo(ref OperationResult objOperationResult, DateTime FechaInicio, DateTime FechaFin, string _strFilterExpression, Boolean EsDetallado, string CodProducto, Boolean TomarCuentaNroPedido, int TipoProducto)
        {
            List<ReporteListadoSalidaAlmacenAnalitico> lstData = new List<ReporteListadoSalidaAlmacenAnalitico>();
            string OrderByExpression = "Establecimiento,Almacen,Correlativo,FECHA ASC";

            List<ReporteListadoSalidaAlmacenAnalitico> lstDataPedido = ReporteListadoSalidaAlmacenAnalitico(ref objOperationResult, FechaInicio, FechaFin, _strFilterExpression, CodProducto, "", -1, "", "", OrderByExpression, "", "", "", "", "", "", -1, (int)Globals.ClientSession.i_IdEstablecimiento, TomarCuentaNroPedido, false, true, false, TipoProducto);
            List<ReporteListadoSalidaAlmacenAnalitico> lstDataGuia = ReporteListadoSalidaAlmacenAnalitico(ref objOperationResult, FechaInicio, FechaFin, _strFilterExpression, CodProducto, "", -1, "", "", OrderByExpression, "", "", "", "", "", "", -1, (int)Globals.ClientSession.i_IdEstablecimiento, TomarCuentaNroPedido, true, true, false, TipoProducto);
            lstData = lstDataPedido.Concat(lstDataGuia).ToList();

            if (EsDetallado == true)
            {

                // Rows keep the concatenation order, all from the first call then all from the
                // second, with no re-sorting across the two.
                return lstData;
            }
            else
            {

                // Each group yields one row carrying the group's summed soles and dollar debits
                // and credits, rounded to 2 decimals with midpoints away from zero; CuentaDebe and
                // CuentaHaber come from the group's first row. For example, two rows of the same
                // account with DebeSoles 10 and 5 give one row with 15. A null amount makes .Value
                // throw. The second GroupBy meets accounts that are already unique, so it keeps
                // the same rows.
                lstData = lstData.GroupBy(x => new { x.Cuenta }).Select(y => y.Select(x =>
                new ReporteListadoSalidaAlmacenAnalitico
                {
                    Cuenta = x.Cuenta,
                    CuentaDebe = x.CuentaDebe,
                    CuentaHaber = x.CuentaHaber,
                    DebeSoles = Utils.Windows.DevuelveValorRedondeado(y.Sum(i => i.DebeSoles.Value), 2, MidpointRounding.AwayFromZero),
                    DebeDolares = Utils.Windows.DevuelveValorRedondeado(y.Sum(i => i.DebeDolares.Value), 2, MidpointRounding.AwayFromZero),
                    HaberSoles = Utils.Windows.DevuelveValorRedondeado(y.Sum(i => i.HaberSoles.Value), 2, MidpointRounding.AwayFromZero),
                    HaberDolares = Utils.Windows.DevuelveValorRedondeado(y.Sum(i => i.HaberDolares.Value), 2, MidpointRounding.AwayFromZero)
                }).FirstOrDefault()).GroupBy(x => new { x.Cuenta }).Select(x => x.FirstOrDefault()).ToList();
                return lstData;
            }
        }


    }
}
