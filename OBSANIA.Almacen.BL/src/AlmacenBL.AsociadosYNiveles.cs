/*
 * Works with the warehouse table in four ways: it consolidates stock movements per product,
 * soft-adds and soft-deletes associated-warehouse links, and keeps a coded warehouse tree whose
 * levels append two digits to the parent's code (lengths 2, 4 and 6). AddNewLevel runs inside a
 * transaction scope and in order copies the parent row under a new id, turns the existing parent
 * row into the new level with a code from GetNextCode, then calls ActualizarNivelFinal to reset
 * the final-level flags. GetNextLevel and GetPreviousLevel map a code's length to the length of
 * the neighbouring level. The associate methods report failures through OperationResult, while the
 * level methods rethrow them to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using OBSANIA.Common.BL;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using System.Data;
using System.Transactions;
using Devart.Data.PostgreSql;
using Dapper;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Holds the session's period as text, or the current year when the session has none.
        /// </summary>
        private string Periodo = (Globals.ClientSession.i_Periodo == null) ? DateTime.Now.Year.ToString() : Globals.ClientSession.i_Periodo.ToString();
        private string Error = "";
        DateTime Fechanull = DateTime.Parse("01/01/1753");
        CommonWIN.BL.EstablecimientoBL _objEstablecimientoBL = new CommonWIN.BL.EstablecimientoBL();
        /// <summary>
        /// Groups the rows by product code and reuses the first row of each group as the output
        /// row, overwriting its fields. The inner loop runs only for i = 0, so only almacen1 and
        /// cantidadAlmacen1 are set by reflection, and only for the warehouse returned by
        /// ObtenerAlmacen with id 1.
        /// </summary>
        private List<ReporteStockConsolidado> GetConsolidadoAlmacen(IQueryable<ReporteStockConsolidado> q, int idestabl)
        {
            OperationResult objOperationResult = new OperationResult();
            var QGrupo = q.GroupBy(x => x.codigoProducto);
            var objAlmacen = ObtenerAlmacen(ref objOperationResult, 1);
            var objConsolidado = new List<ReporteStockConsolidado>();

            #region setpropertyvalue
            Type type = typeof(ReporteStockConsolidado);
            #endregion
            foreach (var grupo in QGrupo)
            {
                var obj = grupo.FirstOrDefault();
                if (obj != null)
                {
                    decimal? cantGeneral = 0;
                    for (int i = 0; i < 1; i++)
                    {
                        var al = objAlmacen;

                        var property = type.GetProperty("almacen" + (i + 1));
                        property.SetValue(obj, al.v_Nombre, null);

                        // Entries (tipoMovimiento 1) add and any other type subtracts, and
                        // devolucion 1 flips the sign again. For example, cantidad 5 with
                        // tipoMovimiento 2 and devolucion 1 gives -5 * -1 = +5. Null quantities
                        // are skipped by the nullable Sum, which gives 0 when no rows match.
                        decimal? cantidadAlmacen = grupo.Where(r => r.idAlmacen == al.i_IdAlmacen).Sum(r =>
                        {
                            decimal? negstock = r.tipoMovimiento == 1 ? r.cantidad
                                                                      : (r.cantidad * -1);
                            return negstock * (r.devolucion == 1 ? -1 : 1);
                        });
                        cantGeneral = cantGeneral + cantidadAlmacen;
                        property = type.GetProperty("cantidadAlmacen" + (i + 1));
                        property.SetValue(obj, cantidadAlmacen, null);
                    }

                    // Replaces the first row's own quantity with the summed total, so the returned
                    // row no longer shows that single movement.
                    obj.cantidad = cantGeneral;
                    objConsolidado.Add(obj);
                }
            }
            return objConsolidado;
        }
        /// <summary>
        /// Inserts the link with the insert audit fields set. ClientSession[2] must parse as an
        /// integer user id, otherwise the exception is caught and Success is set to 0.
        /// </summary>
        public void AgregarAlmacenesAsociados(ref OperationResult objOperationResult, almacenasociadosDto pobjDtoEntity, List<string> ClientSession)
        {
            try
            {
                using (OBSANIAEntitiesModelWin contextOBSANIAModelWin = new OBSANIAEntitiesModelWin())
                {
                    almacenasociados objEntity = almacenasociadosAssembler.ToEntity(pobjDtoEntity);
                    objEntity.t_InsertaFecha = DateTime.Now;
                    objEntity.i_InsertaIdUsuario = int.Parse(ClientSession[2]);
                    objEntity.i_Eliminado = 0;
                    contextOBSANIAModelWin.AddToalmacenasociados(objEntity);
                    contextOBSANIAModelWin.SaveChanges();
                    objOperationResult.Success = 1;

                    // Runs after SaveChanges so the history entry gets the id the store generated
                    // for the new row.
                    Utils.Windows.GeneraHistorial(LogEventType.Added, Globals.ClientSession.v_UserName, "almacenasociado", objEntity.i_Id.ToString());
                }
            }
            catch (Exception ex)
            {
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "AlmacenBL.AgregarAlmacenesAsociados()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = (ex.InnerException != null) ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
            }
        }
        /// <summary>
        /// Returns null when no non-deleted warehouse has that id. The instance created first is
        /// then discarded.
        /// </summary>
        public OBSANIA.Common.DataModel.almacen ObtenerAlmacen(int IdAlmacen)
        {
            var objEntity = new OBSANIA.Common.DataModel.almacen();
            using (var objContext = new OBSANIAEntitiesModelWin())
            {
                objEntity = objContext.almacen.Where(o => o.i_Eliminado == 0 && o.i_IdAlmacen == IdAlmacen).FirstOrDefault();

            }
            return objEntity;
        }
        /// <summary>
        /// Soft-deletes the link by setting i_Eliminado to 1 and stamping the update fields. An id
        /// that is not found leaves objEntity null, and the resulting exception is caught and
        /// reported through pobjOperationResult.
        /// </summary>
        public void EliminarAlmacenAsociado(ref OperationResult pobjOperationResult, int pintId, List<string> ClientSession)
        {
            try
            {
                using (OBSANIAEntitiesModelWin contextOBSANIAModelWin = new OBSANIAEntitiesModelWin())
                {
                    var objEntity = contextOBSANIAModelWin.almacenasociados.Where(a => a.i_Id == pintId).FirstOrDefault();
                    objEntity.t_ActualizaFecha = DateTime.Now;
                    objEntity.i_ActualizaIdUsuario = int.Parse(ClientSession[2]);
                    objEntity.i_Eliminado = 1;
                    contextOBSANIAModelWin.SaveChanges();
                    Utils.Windows.GeneraHistorial(LogEventType.Deleted, Globals.ClientSession.v_UserName, "almacenasociado", objEntity.i_Id.ToString());
                    pobjOperationResult.Success = 1;
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "AlmacenBL.EliminarAlmacenAsociado()";
                pobjOperationResult.ErrorMessage = ex.Message;
                pobjOperationResult.ExceptionMessage = (ex.InnerException != null) ? ex.InnerException.Message : string.Empty;
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, pobjOperationResult);
            }
        }
        /// <summary>
        /// Gives the code length of the level below. Null becomes 2, and after trimming a length of
        /// 2 becomes 4 and 4 becomes 6. Any other length, including 6, falls back to 2, so "01"
        /// gives 4.
        /// </summary>
        private static int GetNextLevel(string code)
        {
            if (code == null)
            {
                return 2;
            }

            code = code.Trim();

            int leng = code.Length;

            switch (leng)
            {
                case 2: return 4;
                case 4: return 6;
                default: return 2;
            }
        }

        /// <summary>
        /// Gives the code length of the parent level, used as a Substring length. A code of length
        /// 6 gives 4, so "010203" yields the parent "0102", and any other length gives 2.
        /// </summary>
        private static int GetPreviousLevel(string code)
        {
            if (code == null)
            {
                return 2;
            }

            code = code.Trim();

            int leng = code.Length;

            switch (leng)
            {
                case 6: return 4;
                case 4: return 2;
                default: return 2;
            }
        }
        /// <summary>
        /// Null yields "01". Otherwise it takes the highest non-deleted child code by descending
        /// string order and increments its last two digits. With children "0101" and "0103" under
        /// "01", the result is "0104", and with no children it is "0101". Past 99 the format gives
        /// three digits, so "0199" is followed by "01100".
        /// </summary>
        private static string GetNextCode(string code)
        {
            try
            {
                using (var dbContext = new OBSANIAEntitiesModelWin())
                {
                    if (code == null)
                    {
                        return "01";
                    }

                    var nextLevel = GetNextLevel(code);
                    var everthing =
                        dbContext.almacen.Where(p => p.v_Codigo.StartsWith(code) && p.v_Codigo.Length == nextLevel &&
                            p.i_Eliminado == 0).OrderByDescending(o => o.v_Codigo).ToList();

                    if (everthing.Any())
                    {
                        var item = everthing.FirstOrDefault();
                        var index = item.v_Codigo.Length - 2;
                        var number = int.Parse(item.v_Codigo.Substring(index, 2)) + 1;

                        return code + (number.ToString("00"));
                    }
                    return code + (1.ToString("00"));
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the id of the existing parent row, which after the call holds the new level. The
        /// parent's previous data lives on in a new row.
        /// </summary>
        public int AddNewLevel(almacenDto pobjNewLevel, almacenDto pobjParentLevel)
        {
            try
            {
                using (var scope =
                    TransactionUtils.CreateTransactionScope())
                {
                    using (var dbContext = new OBSANIAEntitiesModelWin())
                    {
                        var parentEntity =
                            dbContext.almacen.FirstOrDefault(p => p.i_IdAlmacen == pobjParentLevel.i_IdAlmacen && p.i_Eliminado.Value == 0);

                        if (parentEntity == null)
                        {
                            throw new Exception("Almacén padre no existe");
                        }

                        // The next id is the table maximum plus 1, or 1 when the table is empty.
                        // Deleted rows are counted too, so their ids are never reused.
                        int newId = !dbContext.almacen.Any() ? 1 : dbContext.almacen.Max(item => item.i_IdAlmacen) + 1;
                        // The copy keeps the parent DTO's data and original code under newId. This
                        // keeps the parent reachable by its code after the existing row's code is
                        // changed below.
                        var parentCopy = pobjParentLevel.Clonar();
                        parentCopy.i_IdAlmacen = newId;
                        parentCopy.v_Codigo = pobjParentLevel.v_Codigo;
                        dbContext.almacen.AddObject(almacenAssembler.ToEntity(parentCopy));

                        parentEntity.v_Direccion = pobjNewLevel.v_Direccion;
                        parentEntity.v_Nombre = pobjNewLevel.v_Nombre;
                        parentEntity.v_NombreComercial = pobjNewLevel.v_NombreComercial;
                        parentEntity.v_NumeroSerieTicket = pobjNewLevel.v_NumeroSerieTicket;
                        parentEntity.v_Observacion = pobjNewLevel.v_Observacion;
                        parentEntity.v_Telefono = pobjNewLevel.v_Telefono;
                        parentEntity.v_Ubigueo = pobjNewLevel.v_Ubigueo;
                        parentEntity.v_CodigoEstablecimiento = pobjNewLevel.v_CodigoEstablecimiento;
                        // The child code is computed in a separate context, so rows added but not
                        // yet saved in dbContext are not seen.
                        parentEntity.v_Codigo = GetNextCode(pobjParentLevel.v_Codigo);
                        parentEntity.i_ValidarStockAlmacen = pobjNewLevel.i_ValidarStockAlmacen;
                        parentEntity.i_Eliminado = 0;
                        parentEntity.i_InsertaIdUsuario = Globals.ClientSession.i_SystemUserId;
                        parentEntity.t_InsertaFecha = DateTime.Now;
                        parentEntity.v_Siglas = pobjNewLevel.v_Siglas;
                        // Writes the generated code back into the DTO because ActualizarNivelFinal
                        // finds the row by code, not by id.
                        pobjNewLevel.v_Codigo = parentEntity.v_Codigo;
                        dbContext.almacen.ApplyCurrentValues(parentEntity);
                        dbContext.SaveChanges();
                        // Called before scope.Complete so its own context's save belongs to the
                        // same transaction scope. An exception here leaves the scope uncompleted.
                        ActualizarNivelFinal(TipoMantenimiento.Add, pobjNewLevel);
                        scope.Complete();
                        return parentEntity.i_IdAlmacen;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the non-deleted row with the DTO's code and adjusts final-level flags. The parent
        /// is located by cutting the code to GetPreviousLevel's length.
        /// </summary>
        public static void ActualizarNivelFinal(TipoMantenimiento tipo, almacenDto objAlmacen)
        {
            try
            {
                using (var dbContext = new OBSANIAEntitiesModelWin())
                {
                    var item = dbContext.almacen.FirstOrDefault(p => p.v_Codigo.Equals(objAlmacen.v_Codigo) && p.i_Eliminado == 0);

                    switch (tipo)
                    {
                        case TipoMantenimiento.Add:
                            // A warehouse node is only marked final. Any other node is marked
                            // final and its parent is marked non-final, since the parent now has a
                            // child.
                            if (objAlmacen.EsAlmacen)
                                item.i_EsNivelFinal = 1;
                            else
                            {
                                var parentCode = objAlmacen.v_Codigo.Substring(0, GetPreviousLevel(objAlmacen.v_Codigo));
                                var parentEntity = dbContext.almacen.FirstOrDefault(p => p.v_Codigo.Equals(parentCode) && p.i_Eliminado == 0);
                                parentEntity.i_EsNivelFinal = 0;
                                item.i_EsNivelFinal = 1;
                            }

                            break;
                        case TipoMantenimiento.Delete:
                            // Sibling rows are those with the parent prefix, the same code length
                            // and not deleted. The deleted row must already have i_Eliminado set,
                            // otherwise it counts as a remaining sibling and the parent is not
                            // marked final again.
                            if (!objAlmacen.EsAlmacen)
                            {
                                var parentCode = objAlmacen.v_Codigo.Substring(0, GetPreviousLevel(objAlmacen.v_Codigo));
                                var parentEntity =
                                    dbContext.almacen.FirstOrDefault(
                                        p => p.v_Codigo.Equals(parentCode) && p.i_Eliminado == 0);

                                var subCategories =
                                        dbContext.almacen.Where(
                                            p =>
                                            p.v_Codigo.StartsWith(parentCode) &&
                                            (p.v_Codigo.Length == objAlmacen.v_Codigo.Length &&
                                             p.i_Eliminado == 0)).ToList();

                                if (!(subCategories.Any()))
                                {
                                    parentEntity.i_EsNivelFinal = 1;
                                }
                            }

                            break;
                    }
                    dbContext.SaveChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the query on a task and returns each non-deleted abbreviation once, with the same
        /// text in Id and Value1. Deduplication uses EqualityKeyValue, and because
        /// Enumerable.Distinct keeps the first occurrence in order, the list stays sorted.
        /// </summary>
        public Task<List<KeyValueDTO>> ObtenerSiglasAlmacenesFusion()
        {
            return Task.Factory.StartNew(() =>
            {
                using (var dbContext = new OBSANIAEntitiesModelWin())
                {
                    return dbContext.almacen
                        .Where(o => o.v_Siglas != null && o.i_Eliminado == 0)
                        .OrderBy(o => o.v_Siglas)
                        .ToList().ConvertAll(o => new KeyValueDTO { Id = o.v_Siglas, Value1 = o.v_Siglas })
                        .Distinct(new EqualityKeyValue())
                        .ToList();
                }
            });
        }
    }
}
