/*
 * Inserts a company node through an ObjectContext opened on the entity connection string the
 * caller passes, so the target database is the caller's choice. The id the saved entity holds is
 * copied back onto the DTO. Failures are reported on the OperationResult instead of being thrown.
 */
using System;
using System.Data.Objects;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BL
{
    public partial class NodeBL
    {
        /// <summary>
        /// Adds the company node through an object context opened on the given entity connection
        /// string; pbSetAuditFields stamps the insert date on it.
        /// </summary>
        public void AddNode(ref OperationResult pobjOperationResult, nodeDto pobjDtoEntity, string pstrEntityConnectionString, bool pbSetAuditFields)
        {
            try
            {
                using (var context = new ObjectContext(pstrEntityConnectionString))
                {
                    node objEntity = pobjDtoEntity.ToEntity();
                    // The node is stored as not deleted whatever the DTO carries.
                    objEntity.i_IsDeleted = 0;
                    if (pbSetAuditFields)
                        objEntity.d_InsertDate = DateTime.Now;

                    context.CreateObjectSet<node>().AddObject(objEntity);
                    context.SaveChanges();

                    pobjDtoEntity.i_NodeId = objEntity.i_NodeId;
                    pobjOperationResult.Success = 1;
                }
            }
            catch (Exception ex)
            {
                // On failure the DTO's i_NodeId stays as the caller passed it.
                pobjOperationResult.Success = 0;
                pobjOperationResult.ErrorMessage = "No se pudo agregar la empresa.";
                pobjOperationResult.ExceptionMessage = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
            }
        }
    }
}
