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
        private class Item
        {
            public int i_ItemId { get; set; }
            public string v_Value1 { get; set; }
            public string v_Value2 { get; set; }
        }

        /// <summary>
        /// The items of a datahierarchy group that are not deleted, as grid rows: Id = item id,
        /// Value1 / Value2 = its values (for group 17, units of measure, Value2 is the factor),
        /// ordered by item id.
        /// </summary>
        public List<GridKeyValueDTO> GetDataHierarchiesForComboGrid(ref OperationResult pobjOperationResult, int pintGroupId, string pstrSortExpression)
        {
            try
            {
                using (var cnx = Utils.GetNewAdoConnection())
                {
                    var items = cnx.Query<Item>("select \"i_ItemId\", \"v_Value1\", \"v_Value2\" from datahierarchy " +
                                                "where \"i_GroupId\" = @GroupId and coalesce(\"i_IsDeleted\", 0) = 0 order by \"i_ItemId\"",
                        new { GroupId = pintGroupId }).ToList();
                    pobjOperationResult.Success = 1;
                    return items.Select(p => new GridKeyValueDTO { Id = p.i_ItemId.ToString(), Value2 = p.v_Value2 }).ToList();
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
