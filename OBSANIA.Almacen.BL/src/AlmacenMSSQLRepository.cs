using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Movement lines of the company model between two dates, optionally of one product model
    /// and brand (null or empty takes all).
    /// </summary>
    public class AlmacenMSSQLRepository
    {
        public List<movimientodetalle> ObtenerLista(DateTime FechaInicio, DateTime FechaFin, string Modelo, string marca)
        {
            var context = new OBSANIAEntitiesModelWin();
            return context.movimientodetalle
                .Where(d => d.i_Eliminado == 0 && d.movimiento.i_Eliminado == 0
                            && d.movimiento.t_Fecha >= FechaInicio && d.movimiento.t_Fecha <= FechaFin
                            && (Modelo == null || Modelo == "" || d.productodetalle.producto.v_Modelo == Modelo)
                            && (marca == null || marca == "" || d.productodetalle.producto.v_IdMarca == marca))
                .ToList();
        }
    }
}
