using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.CommonWIN.BL
{
    public class SecuentialBL
    {
        /// <summary>
        /// Takes the next number of the (node, table) sequence: 1 for a sequence not yet kept,
        /// else the stored number plus one, which is saved at once.
        /// </summary>
        public int GetNextSecuentialId(int pintNodeId, int pintTableId, string pstrReplicationId)
        {
            using (var context = new OBSANIAEntitiesModelWin())
            {
                var objEntity = context.secuential.FirstOrDefault(p => p.i_NodeId == pintNodeId && p.i_TableId == pintTableId);
                if (objEntity == null)
                {
                    objEntity = secuential.Createsecuential(pintNodeId, pintTableId, pstrReplicationId);
                    objEntity.i_SecuentialId = 0;
                    context.secuential.AddObject(objEntity);
                }
                objEntity.i_SecuentialId = (objEntity.i_SecuentialId ?? 0) + 1;
                context.SaveChanges();
                return objEntity.i_SecuentialId.Value;
            }
        }
    }
}
