/*
 * Business operations for warehouse records: generating the next two-digit warehouse code, reading
 * one warehouse or its report fields, listing final-level warehouses for a cut, checking whether
 * stock rows still use a warehouse, comparing an order's pickup warehouse with a dispatch
 * warehouse's parent, and inserting or updating warehouses. Each method opens its own short-lived
 * entity context. Insertion calls GetNextWarehouseCode to fill the code, then updates final-level
 * data and can link the new warehouse to an establishment, all inside one transaction scope.
 * Several methods report their outcome through an OperationResult passed by reference, setting
 * Success to 1 or 0; the insert, update and order check also log failures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Objects;
using System.Linq;

using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;
using System.Transactions;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Returns the code after the highest warehouse code, with at least two digits: a top code
        /// of "09" gives "10", "99" gives "100", and no codes at all gives "01". A top code that is
        /// not an integer makes int.Parse throw, and the exception is rethrown to the caller.
        /// </summary>
        public string GetNextWarehouseCode()
        {
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {

                    // Only live rows whose DTO reports EsAlmacen count, and that filter runs in
                    // memory after ToList, so every live row is loaded. Codes sort by length and
                    // then as strings, so "10" ranks above "09" and a code of "100" sorts above
                    // "99".
                    string proximocodigo = context.almacen.Where(p => p.i_Eliminado == 0).ToList().ToDTOs().Where(l => l.EsAlmacen).OrderByDescending(o => (o.v_Codigo ?? "").Length).ThenByDescending(o => o.v_Codigo).Select(c => c.v_Codigo).FirstOrDefault();



                    if (proximocodigo == null || string.IsNullOrWhiteSpace(proximocodigo))
                    {
                        return "01";
                    }
                    else
                    {
                        return (int.Parse(proximocodigo) + 1).ToString("00");
                    }

                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the report fields of one non-deleted warehouse as a list, which is empty when
        /// the id is missing or deleted. Any exception is swallowed and null is returned instead,
        /// so callers must handle both null and an empty list.
        /// </summary>
        public List<ReporteAlmacen> ReporteAlmacen(int pintIdAlmacen)
        {
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    var Query = from A in context.almacen
                                where A.i_Eliminado == 0 && A.i_IdAlmacen == pintIdAlmacen
                                select new ReporteAlmacen
                                {
                                    v_Nombre = A.v_Nombre,
                                    v_Direccion = A.v_Direccion,
                                    v_Telefono = A.v_Telefono,
                                    v_NombreComercial = A.v_NombreComercial,
                                    v_NumeroSerieTicket = A.v_NumeroSerieTicket,
                                    v_Observacion = A.v_Observacion
                                };
                    return Query.ToList();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        // Imposibilita Borrar almacenes que están siendo usados por otras entidades
        public bool ExistenciaAlmacenDiversosProcesos(int pintIdAlmacen)
        {

            using (OBSANIAEntitiesModelWin context = new OBSANIAEntitiesModelWin())
            {
                // Any non-deleted productoalmacen row for this warehouse counts as a use. There is
                // no try/catch, so query errors reach the caller.
                List<int> lstIntEpisodio = context.productoalmacen
                    .Where(a => a.i_IdAlmacen == pintIdAlmacen && a.i_Eliminado == 0)
                    .Select(a => a.i_IdAlmacen)
                    .ToList();

                return lstIntEpisodio.Any();
            }
        }

        // Obtiene el listado de almacenes para realizar el corte
        public static List<AlmacenSeleccion> ObtenerAlmacenesCorte()
        {
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    // Only non-deleted warehouses marked as final level are offered, with a null
                    // i_EsNivelFinal treated as not final, and every entry starts selected. The
                    // display name joins code, acronym and name with dashes, null parts becoming
                    // empty: code "01", no acronym and name "Central" give "01--Central".
                    var Query = context.almacen
                        .Where(n => n.i_Eliminado == 0 && (n.i_EsNivelFinal ?? 0) == 1)
                        .Select(n => new AlmacenSeleccion
                        {
                            Seleccionado = true,
                            Nombre = (n.v_Codigo ?? "") + "-" + (n.v_Siglas ?? "") + "-" + (n.v_Nombre ?? ""),
                            IdAlmacen = n.i_IdAlmacen
                        }
                        ).ToList();
                    return Query;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true when the dispatch warehouse's parent is set and equals the pickup warehouse
        /// of the order matched by document type, series and correlative. False means either a
        /// mismatch or an error; Success on the operation result tells the two apart.
        /// </summary>
        public bool VerificarAlmacenPadreDespachoIgualLugarRecojo(ref OperationResult objOperationResult,
            int IdAlmacenDespacho, int TipoDocumento, string SerieDocumento, string CorrelativoDocumento)
        {
            try
            {
                objOperationResult.Success = 1;

                using (var dbContext = new OBSANIAEntitiesModelWin())
                {
                    var objBLNodo = new NodeWarehouseBL();

                    // Series and correlative are trimmed on both sides and nulls are treated as
                    // empty, so " 001" matches "001". The query is deferred and only runs at
                    // FirstOrDefault below.
                    var query = from o in dbContext.pedido
                                where o.i_IdTipoDocumento == TipoDocumento &&
                                (o.v_SerieDocumento ?? "").Trim() == (SerieDocumento ?? "").Trim() &&
                                (o.v_CorrelativoDocumento ?? "").Trim() == (CorrelativoDocumento ?? "").Trim()
                                select o;

                    if (query != null)
                    {
                        // The parent lookup receives the same operation result by reference.
                        almacenasociadosDto dtoAlmacenAsociado = objBLNodo.ObtenerAlmacenPadreDeUnAlmacenAsociado(ref objOperationResult, IdAlmacenDespacho);

                        if (dtoAlmacenAsociado != null)
                        {
                            // Only the first matching order is compared. When no order matches,
                            // FirstOrDefault yields null, reading its pickup warehouse throws, and
                            // the catch block reports the error and returns false.
                            if (dtoAlmacenAsociado.i_IdAlmacenPrincipal == query.FirstOrDefault().i_IdAlmacenRecojo
                                && dtoAlmacenAsociado.i_IdAlmacenPrincipal != null)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "AlmacenBL.VerificarAlmacenPadreDespachoLugarReojo()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = (ex.InnerException != null) ? ex.InnerException.Message : string.Empty;

                // The failure is logged under the current session's system user id.
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
                return false;
            }
        }

        /// <summary>
        /// Inserts a warehouse and returns its new id, or 0 on failure. Establecimiento defaults to
        /// -1, meaning no establishment link, and ClientSession[2] must hold the numeric user id.
        /// </summary>
        public int InsertarAlmacen(ref OperationResult pobjOperationResult, almacenDto pObjDtoEntity, List<string> ClientSession, int Establecimiento = -1)
        {
            try
            {
                using (TransactionScope scope = TransactionUtils.CreateTransactionScope())
                {
                    using (var context = new OBSANIAEntitiesModelWin())
                    {
                        almacen entity = pObjDtoEntity.ToEntity();

                        //Obtenemos el nuevo Id del almacen
                        int intIdAlmacenNuevo = context.almacen.Count() == 0 ?
                            1 : context.almacen.Max(item => item.i_IdAlmacen) + 1;

                        // The id is one above the largest existing id across all rows, deleted
                        // ones included, or 1 on an empty table: with ids up to 7 the new one is
                        // 8.
                        entity.i_IdAlmacen = intIdAlmacenNuevo;

                        entity.t_InsertaFecha = DateTime.Now;
                        entity.i_InsertaIdUsuario = int.Parse(ClientSession[2]);
                        entity.i_Eliminado = (int)EstadoEliminado.Activo;

                        // The code is computed before SaveChanges, so the new row is not yet among
                        // the codes GetNextWarehouseCode reads.
                        entity.v_Codigo = GetNextWarehouseCode();

                        context.AddToalmacen(entity);
                        context.SaveChanges();
                        pobjOperationResult.Success = 1;

                        Utils.Windows.GeneraHistorial(LogEventType.MantenimientoInsert, Globals.ClientSession.v_UserName,
                                typeof(almacen).Name, intIdAlmacenNuevo.ToString());

                        // Final-level data is updated from the saved entity, so it sees the
                        // assigned id and code.
                        ActualizarNivelFinal(TipoMantenimiento.Add, entity.ToDTO());
                        if (Establecimiento != -1)
                        {
                            var objEntidadEstablecimientoAlmacen = new establecimientoalmacenDto();
                            objEntidadEstablecimientoAlmacen.i_IdEstablecimiento = Establecimiento;
                            objEntidadEstablecimientoAlmacen.i_IdAlmacen = entity.i_IdAlmacen;
                            _objEstablecimientoBL.AddestablecimientoAlmacen(ref pobjOperationResult, objEntidadEstablecimientoAlmacen, ClientSession);
                            // Returning here skips Complete, so disposing the scope rolls back the
                            // work enlisted in it.
                            if (pobjOperationResult.Success == 0)
                                return 0;
                        }

                        // Complete is reached only when every step succeeded; an exception also
                        // skips it, and the catch block returns 0.
                        scope.Complete();
                        return intIdAlmacenNuevo;
                    }
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "AlmacenBL.InsertarAlmacen()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = (ex.InnerException != null) ? ex.InnerException.Message : string.Empty;

                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);

                return 0;
            }
        }

        /// <summary>
        /// Overwrites an existing warehouse with the DTO's values and returns its id, or 0 on
        /// failure. The update date and user are written onto the DTO itself, which changes the
        /// caller's object.
        /// </summary>
        public int ActualizarAlmacen(ref OperationResult pobjOperationResult, almacenDto pobjDtoEntity, List<string> ClientSession)
        {
            try
            {
                using (OBSANIAEntitiesModelWin dbContext = new OBSANIAEntitiesModelWin())
                {
                    // Loading the stored row first puts it under tracking, which
                    // ApplyCurrentValues needs in order to find an entity with the same key. When
                    // the id does not exist, the apply throws and the method returns 0.
                    almacen objEntidadAlmacen = dbContext.almacen.Where(a => a.i_IdAlmacen == pobjDtoEntity.i_IdAlmacen).FirstOrDefault();

                    pobjDtoEntity.t_ActualizaFecha = DateTime.Now;
                    pobjDtoEntity.i_ActualizaIdUsuario = int.Parse(ClientSession[2]);

                    almacen entity = pobjDtoEntity.ToEntity();

                    // Every scalar property is copied from the DTO, so fields it leaves unset,
                    // such as the insert date or the deletion flag, overwrite the stored values.
                    dbContext.almacen.ApplyCurrentValues(entity);

                    dbContext.SaveChanges();

                    Utils.Windows.GeneraHistorial(LogEventType.MantenimientoUpdate, Globals.ClientSession.v_UserName,
                            typeof(almacen).Name, objEntidadAlmacen.i_IdAlmacen.ToString());

                    pobjOperationResult.Success = 1;
                    return pobjDtoEntity.i_IdAlmacen;
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "AlmacenBL.ActualizarAlmacen()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = (ex.InnerException != null) ? ex.InnerException.Message : string.Empty;

                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);

                return 0;
            }
        }

        /// <summary>
        /// Returns the non-deleted warehouse with the given id, or null with Success still 1 when
        /// none is found. Failures set Success to 0 and a formatted exception message, without
        /// logging.
        /// </summary>
        public almacenDto ObtenerAlmacen(ref OperationResult pobjOperationResult, int pintIdAlmacen)
        {
            try
            {
                using (OBSANIAEntitiesModelWin dbContext = new OBSANIAEntitiesModelWin())
                {
                    // An id of 0 becomes the session's default warehouse, or 1 when the session
                    // has none.
                    almacenDto objEntidadDTO = null;

                    //Si el almacén es 0 entonces se le asigna el que tenga en el perfil
                    if (pintIdAlmacen == 0)
                        pintIdAlmacen = Globals.ClientSession.i_IdAlmacenPredeterminado ?? 1;

                    //Obtenemos el almacén según filtros
                    var objEntidad = (from item in dbContext.almacen
                                      where item.i_IdAlmacen == pintIdAlmacen && item.i_Eliminado == 0
                                      select item).FirstOrDefault();

                    //Convertimos el almacén Entity a DTO
                    if (objEntidad != null)
                        objEntidadDTO = objEntidad.ToDTO();
                    pobjOperationResult.Success = 1;
                    return objEntidadDTO;
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.ExceptionMessage = Utils.ExceptionFormatter(ex);
                return null;
            }
        }
    }
}
