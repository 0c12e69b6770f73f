/*
 * Reads and writes establishment-warehouse links through the Entity Framework model. The query
 * method lets exceptions reach its caller. The insert method sets its own audit fields and reports
 * failure through the OperationResult instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.CommonWIN.BL
{
    public class EstablecimientoBL
    {
        /// <summary>
        /// Warehouses linked to an establishment, as (Id = warehouse id, Value1 = name) pairs
        /// ordered by name. -1 in pintIdEstablecimiento, pintIdTipoAlmacen or pintIdAlmacen means
        /// any; pbExcluirRegularizacion leaves out regularization warehouses and pbSoloNivelFinal
        /// keeps only final-level (leaf) warehouses.
        /// </summary>
        public List<KeyValueDTO> GetAlmacenesXEstablecimientoKardexConsulta(int pintIdEstablecimiento, int pintIdTipoAlmacen, int pintIdAlmacen,
            bool pbExcluirRegularizacion, bool pbSoloNivelFinal)
        {
            // A fresh context per call, disposed at the end of the block, so no tracked entities
            // carry over between calls.
            using (var context = new OBSANIAEntitiesModelWin())
            {
                // Each -1 makes its clause true, so (-1, -1, 7, false, false) returns warehouse 7
                // under any establishment. A null i_EsRegularizacion counts as 0 and is kept; a
                // null i_EsNivelFinal counts as 1 and is kept.
                var query = from ea in context.establecimientoalmacen
                            join a in context.almacen on ea.i_IdAlmacen equals a.i_IdAlmacen
                            where ea.i_Eliminado == 0 && a.i_Eliminado == 0
                                  && (pintIdEstablecimiento == -1 || ea.i_IdEstablecimiento == pintIdEstablecimiento)
                                  && (pintIdTipoAlmacen == -1 || a.i_IdTipoAlmacen == pintIdTipoAlmacen)
                                  && (pintIdAlmacen == -1 || a.i_IdAlmacen == pintIdAlmacen)
                                  && (!pbExcluirRegularizacion || (a.i_EsRegularizacion ?? 0) == 0)
                                  && (!pbSoloNivelFinal || (a.i_EsNivelFinal ?? 1) == 1)
                            orderby a.v_Nombre
                            select new { a.i_IdAlmacen, a.v_Nombre };

                // With no establishment filter, a warehouse linked twice yields two rows. Grouping
                // in memory by id keeps the first of each, and groups come out in first-seen
                // order, so the name order is preserved.
                return query.ToList()
                    .GroupBy(p => p.i_IdAlmacen).Select(g => g.First())
                    .Select(p => new KeyValueDTO { Id = p.i_IdAlmacen.ToString(), Value1 = p.v_Nombre })
                    .ToList();
            }
        }

        /// <summary>
        /// Links a warehouse to an establishment. The session list gives the user at [2].
        /// </summary>
        public void AddestablecimientoAlmacen(ref OperationResult pobjOperationResult, establecimientoalmacenDto pobjDtoEntity, List<string> ClientSession)
        {
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    // Any deletion flag, insert user or insert date carried by the DTO is
                    // overwritten by the next three lines.
                    establecimientoalmacen objEntity = pobjDtoEntity.ToEntity();
                    objEntity.i_Eliminado = 0;
                    // A session list shorter than three items, or a non-numeric entry, throws here
                    // and goes to the catch with nothing saved.
                    objEntity.i_InsertaIdUsuario = int.Parse(ClientSession[2]);
                    objEntity.t_InsertaFecha = DateTime.Now;
                    context.establecimientoalmacen.AddObject(objEntity);
                    context.SaveChanges();
                    pobjOperationResult.Success = 1;
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; callers must check Success, which is 0, and read
                // ExceptionMessage.
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "EstablecimientoBL.AddestablecimientoAlmacen()";
                pobjOperationResult.ExceptionMessage = Common.Resource.Utils.ExceptionFormatter(ex);
            }
        }
    }
}
