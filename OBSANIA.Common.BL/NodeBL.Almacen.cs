/*
 * Looks up one company node by id through the entity model and reports the outcome on the
 * OperationResult passed by reference instead of throwing.
 */
using System;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BL
{
    public partial class NodeBL
    {
        /// <summary>
        /// The node (company) with the given id, or null when it does not exist or is deleted.
        /// </summary>
        public nodeDto GetNodeByNodeId(ref OperationResult pobjOperationResult, int pintNodeId)
        {
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    // A deleted node counts as missing: both give null while Success is still 1,
                    // so callers must test the result, not only Success.
                    var objEntity = context.CreateObjectSet<node>().FirstOrDefault(p => p.i_NodeId == pintNodeId && p.i_IsDeleted == 0);
                    pobjOperationResult.Success = 1;
                    return objEntity == null ? null : objEntity.ToDTO();
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "NodeBL.GetNodeByNodeId()";
                pobjOperationResult.ExceptionMessage = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                return null;
            }
        }
    }
}
