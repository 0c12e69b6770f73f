using System.ComponentModel;
using Dapper;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Recalculates the stock separated (reserved) for orders: each productoalmacen row of Periodo in
    /// Almacen gets the sum of its live separacionproducto quantities, 0 where there are none.
    /// </summary>
    public class SeparacionBl : CalculoAlmacenBl
    {
        public override void _bkWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var cnx = Utils.GetNewAdoConnection())
            {
                cnx.Execute("update productoalmacen pa set \"d_SeparacionTotal\" = coalesce((select sum(s.\"d_Separacion_Cantidad\") from separacionproducto s" +
                            " where s.\"v_IdProductoAlmacen\" = pa.\"v_IdProductoAlmacen\" and s.\"i_Eliminado\" = 0), 0)" +
                            " where pa.\"i_Eliminado\" = 0 and pa.\"v_Periodo\" = @Periodo and pa.\"i_IdAlmacen\" = @Almacen", new { Periodo, Almacen });
            }
        }
    }
}
