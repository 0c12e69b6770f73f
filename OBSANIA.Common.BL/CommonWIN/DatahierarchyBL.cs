using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;

namespace OBSANIA.CommonWIN.BL
{
    public class DatahierarchyBL
    {
        /// <summary>
        /// The items of a datahierarchy group that are not deleted, as grid rows: Id = item id,
        /// Value2 = its second value (for group 17, units of measure, the factor),
        /// ordered by item id.
        /// </summary>
        public List<GridKeyValueDTO> GetDataHierarchiesForComboGrid(ref OperationResult pobjOperationResult, int pintGroupId, string pstrSortExpression)
        {
            try
            {
                using (var cnx = Utils.GetNewAdoConnection())
                {
                    var items = cnx.Query<GridKeyValueDTO>("select cast(\"i_ItemId\" as varchar(10)) as \"Id\", \"v_Value2\" as \"Value2\" from datahierarchy " +
                                                "where \"i_GroupId\" = @GroupId and coalesce(\"i_IsDeleted\", 0) = 0 order by \"i_ItemId\"",
                        new { GroupId = pintGroupId }).ToList();
                    pobjOperationResult.Success = 1;
                    return items;
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "DatahierarchyBL.GetDataHierarchiesForComboGrid()";
                pobjOperationResult.ExceptionMessage = Utils.ExceptionFormatter(ex);
                return null;
            }
        }
    }
}
