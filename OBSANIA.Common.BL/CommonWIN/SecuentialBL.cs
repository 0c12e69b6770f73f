using Dapper;
using OBSANIA.Common.Resource;

namespace OBSANIA.CommonWIN.BL
{
    public class SecuentialBL
    {
        /// <summary>
        /// Takes the next number of the (node, table) sequence of the company database: 1 for a
        /// sequence not yet kept, else the stored number plus one, which is saved at once.
        /// </summary>
        public int GetNextSecuentialId(int pintNodeId, int pintTableId, string pstrReplicationId)
        {
            using (var cnx = Utils.GetNewAdoConnection())
            {
                var clave = new { Nodo = pintNodeId, Tabla = pintTableId };
                if (cnx.Execute("update secuential set \"i_SecuentialId\" = coalesce(\"i_SecuentialId\", 0) + 1 where \"i_NodeId\" = @Nodo and \"i_TableId\" = @Tabla", clave) == 0)
                    cnx.Execute("insert into secuential (\"i_NodeId\", \"i_TableId\", \"i_SecuentialId\") values (@Nodo, @Tabla, 1)", clave);
                return cnx.ExecuteScalar<int>("select \"i_SecuentialId\" from secuential where \"i_NodeId\" = @Nodo and \"i_TableId\" = @Tabla", clave);
            }
        }
    }
}
